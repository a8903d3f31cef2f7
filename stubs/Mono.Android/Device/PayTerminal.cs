// Stand-in for the pay terminal's Java side (no Sunmi device here): the SolroTra pay service (sunmi/paylib kernel, ReadCardOpt, BasicOpt)
// and its card reader, on which the person puts a Mifare Classic 1K card holding a text.
using System;
using System.Collections.Generic;
using System.Text;
using System.Threading;
using System.Threading.Tasks;

namespace DeviceRuntime
{
    public static class PayTerminal
    {
        // Java names of the pay library (its Java strings keep the com/sunmi names).
        const string KernelClass = "sunmi/paylib/SunmiPayKernel";
        const string CardTypeClass = "com/sunmi/pay/hardware/aidl/AidlConstants$CardType";
        const string ReadCardOpt = "com/sunmi/pay/hardware/aidl/readcard/ReadCardOpt";
        const string BasicOpt = "com/sunmi/pay/hardware/aidl/system/BasicOpt";
        const string CardInfoClass = "com/sunmi/pay/hardware/aidl/bean/CardInfo";

        public const int Mifare = 8;

        // Results of the reader: 0 or a length is success.
        public const int ErrorTimeout = -1;
        public const int ErrorNoCard = -2;
        public const int ErrorAuth = -3;
        public const int ErrorNotAuthenticated = -4;

        static readonly object gate = new object();
        static MifareCard card;
        static Check pending;

        internal static void Install()
        {
            JavaVM.RegisterClass(new KernelJavaClass());
            // Only MIFARE is defined here, but the pay library's CardType enum has other card
            // kinds as well. Reading any other constant through JniStaticFields throws
            // NoSuchFieldError in this stub.
            JavaVM.RegisterClass(new JavaEnumClass(CardTypeClass, ("MIFARE", Mifare)));
        }

        #region The person

        // `card <text>`: the person puts a card holding the text on the reader (it replaces the card lying there);
        // a check waiting for a Mifare card detects it at once.
        public static void PutCard(string text)
        {
            Check check;
            lock (gate)
            {
                card = new MifareCard(text ?? "");
                check = pending != null && (pending.CardTypes & Mifare) != 0 ? pending : null;
                if (check != null)
                    Finish(check);
            }
            if (check != null)
                Detected(check);
        }

        #endregion

        #region Reader

        sealed class Check
        {
            public int CardTypes;
            public object Callback;
            public Timer Timeout;
        }

        // Under the gate: the check is over.
        static void Finish(Check check)
        {
            if (pending == check)
                pending = null;
            check.Timeout?.Dispose();
        }

        static void Detected(Check check)
        {
            MifareCard detected;
            lock (gate)
                detected = card;
            var info = new JavaObject(CardInfoClass);
            info.Fields["cardType"] = Mifare;
            info.Fields["uuid"] = detected.Uid;
            JavaVM.Call(check.Callback, "onCardDetected", "(L" + CardInfoClass + ";)V", new object[] { info });
        }

        static void CheckCard(int cardTypes, object callback, int timeoutSeconds)
        {
            var check = new Check { CardTypes = cardTypes, Callback = callback };
            bool present;
            lock (gate)
            {
                if (pending != null)
                    Finish(pending);
                pending = check;
                present = card != null && (cardTypes & Mifare) != 0;
                if (present)
                    Finish(check);
                else
                    check.Timeout = new Timer(_ => TimedOut(check), null, timeoutSeconds * 1000, Timeout.Infinite);
            }
            JavaVM.Call(callback, "onStartCheckCard", "()V", new object[0]);
            if (present)
                Task.Run(() => Detected(check));
        }

        static void TimedOut(Check check)
        {
            lock (gate)
            {
                if (pending != check)
                    return;
                Finish(check);
            }
            JavaVM.Call(check.Callback, "onError", "(ILjava/lang/String;)V", new object[] { ErrorTimeout, "check card timeout" });
        }

        static int MifareAuth(int keyType, int block, byte[] key)
        {
            lock (gate)
            {
                if (card == null)
                    return ErrorNoCard;
                return card.Authenticate(keyType, block, key) ? 0 : ErrorAuth;
            }
        }

        static int MifareReadBlock(int block, byte[] data)
        {
            lock (gate)
            {
                if (card == null)
                    return ErrorNoCard;
                var read = card.Read(block);
                if (read == null)
                    return ErrorNotAuthenticated;
                Array.Copy(read, data, read.Length);
                return read.Length;
            }
        }

        #endregion

        #region Card

        // Mifare Classic 1K: 16 sectors of 4 blocks of 16 bytes; block 0 is the maker's (UID), block 3 of each sector holds key A,
        // the access bits and key B (FF×6 and 00×6, the keys the card was issued with); the text's UTF-8 fills the other blocks from block 1.
        sealed class MifareCard
        {
            const int Blocks = 64;
            static readonly byte[] KeyA = { 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF };
            static readonly byte[] KeyB = { 0x00, 0x00, 0x00, 0x00, 0x00, 0x00 };
            static readonly byte[] AccessBits = { 0xFF, 0x07, 0x80, 0x69 };

            readonly byte[][] blocks = new byte[Blocks][];
            int authenticatedSector = -1;

            public MifareCard(string text)
            {
                var bytes = Encoding.UTF8.GetBytes(text);
                uint hash = 2166136261;   // FNV-1a of the text: the same card has the same UID
                foreach (var b in bytes)
                    hash = (hash ^ b) * 16777619;
                // A real card's UID is fixed when it is made and has nothing to do with what it
                // holds. Here the four UID bytes come from the text, so a new text gives a new
                // UID.
                var uid = BitConverter.GetBytes(hash);
                Uid = BitConverter.ToString(uid).Replace("-", "");
                int at = 0;
                for (int b = 0; b < Blocks; b++)
                {
                    var block = blocks[b] = new byte[16];
                    if (b == 0)
                    {
                        Array.Copy(uid, block, 4);
                        block[4] = (byte)(uid[0] ^ uid[1] ^ uid[2] ^ uid[3]);
                        block[5] = 0x08;
                        block[6] = 0x04;
                    }
                    else if (b % 4 == 3)
                    {
                        Array.Copy(KeyA, 0, block, 0, 6);
                        Array.Copy(AccessBits, 0, block, 6, 4);
                        Array.Copy(KeyB, 0, block, 10, 6);
                    }
                    else
                    {
                        int n = Math.Min(16, bytes.Length - at);
                        if (n > 0)
                            Array.Copy(bytes, at, block, 0, n);
                        at += Math.Max(n, 0);
                    }
                }
                if (at < bytes.Length)
                    throw new ArgumentException("The text does not fit on a Mifare Classic 1K card (752 bytes of data).", nameof(text));
            }

            public string Uid { get; }

            public bool Authenticate(int keyType, int block, byte[] key)
            {
                if (block < 0 || block >= Blocks || key == null || key.Length < 6)
                    return false;
                var trailer = blocks[block / 4 * 4 + 3];
                int offset = keyType == 0 ? 0 : 10;
                for (int i = 0; i < 6; i++)
                    if (trailer[offset + i] != key[i])
                    {
                        authenticatedSector = -1;
                        return false;
                    }
                authenticatedSector = block / 4;
                return true;
            }

            public byte[] Read(int block)
            {
                if (block < 0 || block >= Blocks || block / 4 != authenticatedSector)
                    return null;
                var copy = (byte[])blocks[block].Clone();
                if (block % 4 == 3)
                    Array.Clear(copy, 0, 6);   // key A never reads back
                return copy;
            }
        }

        #endregion

        #region Java side of the pay library

        sealed class KernelJavaClass : JavaClass
        {
            readonly Kernel instance = new Kernel();

            public KernelJavaClass() : base(KernelClass)
            {
            }

            public override object InvokeStatic(string name, string signature, object[] args)
            {
                if (name == "getInstance")
                    return instance;
                return base.InvokeStatic(name, signature, args);
            }
        }

        // The kernel binds the pay service; the connection comes back later on the main thread (as Android delivers onServiceConnected):
        // posted to the device's main thread, else to the caller's SynchronizationContext, else on a pool thread.
        sealed class Kernel : JavaObject
        {
            public Kernel() : base(KernelClass)
            {
            }

            public override object Invoke(string name, string signature, object[] args)
            {
                if (name != "initPaySDK")
                    return base.Invoke(name, signature, args);
                var callback = args[1];
                if (args[0] == null || callback == null)
                    throw new JavaException("java/lang/NullPointerException", "initPaySDK: context and callback are required");
                SendOrPostCallback connect = _ =>
                {
                    lock (this)
                    {
                        // No Android service is bound here. The ReadCardOpt and BasicOpt objects
                        // are made in this process on the first connection and reused after that.
                        // onConnectPaySDK is the only callback the stub gives, so a disconnection
                        // is never reported.
                        if (!Fields.ContainsKey("mReadCardOpt"))
                        {
                            Fields["mReadCardOpt"] = new ReadCardService();
                            Fields["mBasicOpt"] = new BasicService();
                        }
                    }
                    JavaVM.Call(callback, "onConnectPaySDK", "()V", new object[0]);
                };
                var context = SynchronizationContext.Current;
                if (JavaVM.MainThread != null)
                    JavaVM.MainThread(() => connect(null));
                else if (context != null)
                    context.Post(connect, null);
                else
                    ThreadPool.QueueUserWorkItem(_ => connect(null));
                return null;
            }
        }

        sealed class ReadCardService : JavaObject
        {
            public ReadCardService() : base(ReadCardOpt + "$Stub$Proxy")
            {
                Supertypes.Add(ReadCardOpt);
            }

            public override object Invoke(string name, string signature, object[] args)
            {
                switch (name + signature)
                {
                    case "checkCard(ILcom/sunmi/pay/hardware/aidl/readcard/ReadCardCallback;I)V":
                        CheckCard((int)args[0], args[1], (int)args[2]);
                        return null;
                    case "mifareAuth(II[B)I":
                        return MifareAuth((int)args[0], (int)args[1], (byte[])args[2]);
                    case "mifareReadBlock(I[B)I":
                        return MifareReadBlock((int)args[0], (byte[])args[1]);
                }
                // Only these three calls are answered. Any other method of the pay library's
                // ReadCardOpt throws NoSuchMethodError in this stub.
                return base.Invoke(name, signature, args);
            }
        }

        sealed class BasicService : JavaObject
        {
            /// <summary>
            /// This stub answers no method of the pay library's BasicOpt, so every call on it
            /// throws NoSuchMethodError.
            /// </summary>
            public BasicService() : base(BasicOpt + "$Stub$Proxy")
            {
                Supertypes.Add(BasicOpt);
            }
        }

        #endregion
    }
}
