// Stand-in for Plugin.NFC (no NFC chip here): tags arrive as the NDEF_DISCOVERED intents the device delivers to the app's
// activity (CrossNFC.OnNewIntent); CrossNFC.TagIntent builds the intent for a tag holding a text (the device's `nfc <text>` action).
using System;
using System.Text;
using Android.App;
using Android.Content;

namespace Plugin.NFC
{
    public delegate void NdefMessageReceivedEventHandler(ITagInfo tagInfo);

    public interface INFC
    {
        event NdefMessageReceivedEventHandler OnMessageReceived;

        void StartListening();

        void StopListening();
    }

    public interface ITagInfo
    {
        string SerialNumber { get; }

        NFCNdefRecord[] Records { get; }
    }

    public class NFCNdefRecord
    {
        public string MimeType { get; set; }

        public byte[] Payload { get; set; }

        public string Message => Payload == null ? null : Encoding.UTF8.GetString(Payload);
    }

    public static class CrossNFC
    {
        public const string ActionNdefDiscovered = "android.nfc.action.NDEF_DISCOVERED";
        public const string ExtraNdefText = "android.nfc.extra.NDEF_MESSAGES";
        public const string ExtraTagId = "android.nfc.extra.ID";

        static readonly NfcImplementation current = new NfcImplementation();

        public static INFC Current => current;

        public static void Init(Activity activity)
        {
            current.Activity = activity;
        }

        public static void OnNewIntent(Intent intent)
        {
            if (intent?.Action != ActionNdefDiscovered)
                return;

            var text = intent.GetStringExtra(ExtraNdefText);
            var id = intent.GetStringExtra(ExtraTagId);
            current.TagDiscovered(new TagInfo(id, text, intent.Type));
        }

        public static void OnResume()
        {
        }

        // The intent the phone's NFC service sends when a tag holding `text` (as one NDEF record of the app's MIME type) is touched.
        public static Intent TagIntent(string text, string mimeType = "application/com.zenlezo.dataflex.mobile")
        {
            var intent = new Intent(ActionNdefDiscovered);
            intent.SetType(mimeType);
            intent.PutExtra(ExtraNdefText, text);
            intent.PutExtra(ExtraTagId, TagInfo.SerialOf(text));
            return intent;
        }
    }

    class TagInfo : ITagInfo
    {
        public TagInfo(string serialNumber, string text, string mimeType)
        {
            SerialNumber = serialNumber;
            Records = text == null
                ? new NFCNdefRecord[0]
                : new[] { new NFCNdefRecord { MimeType = mimeType, Payload = Encoding.UTF8.GetBytes(text) } };
        }

        public string SerialNumber { get; }

        public NFCNdefRecord[] Records { get; }

        // A tag's 7-byte id, written as hex; stands for the chip's fixed serial (derived from the text so one tag keeps one id).
        internal static string SerialOf(string text)
        {
            var hash = System.Security.Cryptography.SHA256.HashData(Encoding.UTF8.GetBytes(text ?? string.Empty));
            return BitConverter.ToString(hash, 0, 7).Replace("-", ":");
        }
    }

    class NfcImplementation : INFC
    {
        bool listening;

        internal Activity Activity { get; set; }

        public event NdefMessageReceivedEventHandler OnMessageReceived;

        public void StartListening() => listening = true;

        public void StopListening() => listening = false;

        internal void TagDiscovered(ITagInfo tag)
        {
            if (listening)
                OnMessageReceived?.Invoke(tag);
        }
    }
}
