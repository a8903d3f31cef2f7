/*
 * Connects to the card-reading kernel and, once the kernel reports a connection, waits for a
 * Mifare card and logs the text read from one block. The constructor passes an OptCallBack to
 * InitPaySDK. Its OnConnectPaySDK takes the read-card and basic interfaces from the kernel
 * instance and raises SumniInitializeCompleted. The handler stores both interfaces in static
 * fields and calls CheckCard, which gives them to a CardReadCallBack. That callback's
 * OnCardDetected authenticates, reads a block and decodes it, using SectorToBlock to turn a sector
 * and block number into the absolute block index.
 */
using Android.Content;
using Android.Util;
using AndroidX.AppCompat.App;
using Com.SolroTra.Hardware.Aidl;
using Com.SolroTra.Hardware.Aidl.Bean;
using Com.SolroTra.Hardware.Aidl.Readcard;
using Com.SolroTra.Hardware.Aidl.System;
using Java.Lang;
using Sunmi.Paylib;
using System;
using System.Text;

namespace ZENLEZO.DataFlex.Mobile.Droid
{
    public class SumniPayDevice 
    {
        readonly Context context;
        internal static string TAG = "SunmiCardReader";

        /// <summary>
        /// Shared by every instance and null until the connect callback fires, so CheckCard must
        /// run only after that.
        /// </summary>
        public static IReadCardOpt opt = null;
        public static IBasicOpt bOpt = null;

        public SumniPayDevice(Context applicationContext)
        {
            context = applicationContext;

            var myCallBack = new OptCallBack();
            SolroTraKernel.Instance.InitPaySDK(
                context,
                myCallBack);

            myCallBack.SumniInitializeCompleted += Callback_SumniInitializeCompleted;
        }

        void Callback_SumniInitializeCompleted(object sender, SumnoOptCallBackEventArgs e)
        {
            opt = e.opt;
            bOpt = e.bOpt;
            CheckCard();
        }

       

        /// <summary>
        /// Relies on opt having been set by the connection callback, and creates a new
        /// CardReadCallBack for each check.
        /// </summary>
        public void CheckCard()
        {
            var readCardCallBack = new CardReadCallBack(opt, bOpt);
            opt.CheckCard(AidlConstants.CardType.Mifare.Value, readCardCallBack, 20);
        }
    }


    public class SumnoOptCallBackEventArgs : EventArgs
    {
        public IReadCardOpt opt;
        public IBasicOpt bOpt;

        public SumnoOptCallBackEventArgs(IReadCardOpt opt, IBasicOpt bopt)
        {
            this.opt = opt;
            this.bOpt = bopt;
        }
    }

    public delegate void SumniInitializeCompleted(object sender, SumnoOptCallBackEventArgs e);
    //physical class - interface methods only
    public class OptCallBack : Java.Lang.Object, SolroTraKernel.IConnectCallback
    {
        public IReadCardOpt opt;
        public IBasicOpt bOpt;
        public event SumniInitializeCompleted SumniInitializeCompleted;

        public void OnConnectPaySDK()
        {
            opt = SolroTraKernel.Instance.MReadCardOpt;
            bOpt = SolroTraKernel.Instance.MBasicOpt;

            // The null check skips raising the event when no handler is attached.
            if (SumniInitializeCompleted != null)
                SumniInitializeCompleted(this, new SumnoOptCallBackEventArgs(opt, bOpt));
        }

        public void OnDisconnectPaySDK()
        {
            
        }
    }


    //physical class - interface methods only
    public class CardReadCallBack : ReadCardCallbackStub
    {
        public IReadCardOpt opt;
        public IBasicOpt bOpt;

        private byte[] keyb = { (byte)0x00, (byte)0x00, (byte)0x00, (byte)0x00, (byte)0x00, (byte)0x00 };


        public CardReadCallBack(IReadCardOpt opt, IBasicOpt basicOpt)
        {
            this.opt = opt;
            this.bOpt = basicOpt;
        }

        public override void OnCardDetected(CardInfo p0)
        {
            // Authenticates and reads block 1 of sector 0, which is absolute block 1. The whole
            // 260-byte buffer is then decoded and its null characters removed, so zero padding
            // does not appear in the logged text.
            int i = opt.MifareAuth(SectorToBlock(0, 1), 1, keyb);
            byte[] readbuffer = new byte[260];
            int j = opt.MifareReadBlock(SectorToBlock(0, 1), readbuffer);
            string v = global::System.Text.Encoding.UTF8.GetString(readbuffer, 0, readbuffer.Length);
            v = v.Replace("\0", "");
            Log.Info(SumniPayDevice.TAG, v);
        }

        public override void OnError(int p0, string p1)
        {
        }

        public override void OnStartCheckCard()
        {
        }

        /// <summary>
        /// Maps a sector and an in-sector block to an absolute index: sectors 0-31 hold 4 blocks
        /// each, and sectors 32-39 hold 16 each starting at 128. For example, sector 33, block 2
        /// gives (33-32)*16+2+128 = 146, and sector 39, block 15 gives 255, which still fits in a
        /// byte.
        /// </summary>
        static byte SectorToBlock(int sector, int dataBlock)
        {
            if (sector < 0 || sector >= 40)
                throw new global::System.ArgumentOutOfRangeException("sector", "sector must be between 0 and 39");

            if (dataBlock < 0)
                throw new global::System.ArgumentOutOfRangeException("dataBlock", "value must be greater or equal to 0");

            if (sector < 32 && dataBlock >= 4)  // sectors 0-31 háve 4 blocks
                throw new global::System.ArgumentOutOfRangeException("dataBlock", "Sectors 0-31 only have data blocks 0-3");

            if (dataBlock >= 16)    // sectors 32-39 have 16 blocks
                throw new global::System.ArgumentOutOfRangeException("dataBlock", "Sectors 32-39 have data blocks 0-15");

            int blockIdx;

            if (sector < 32)    // first 32 sequential 
                blockIdx = sector * 4 + dataBlock;
            else
            {
                int n = (sector - 32);
                blockIdx = n * 16 + dataBlock + 128;
            }

            return (byte)blockIdx;
        }
    }
}
