// Stand-in for Android (Mono.Android): android.nfc and android.nfc.tech.Ndef. The phone's NFC
// adapter; a tag (handed to the app by Android.Host.Device.Nfc) carries one NDEF message.
using System;
using System.Linq;
using System.Text;
using Android.App;
using Android.Content;
using Android.OS;

namespace Android.Nfc
{
    public sealed class NfcAdapter : Java.Lang.Object
    {
        public const string ActionNdefDiscovered = "android.nfc.action.NDEF_DISCOVERED";
        public const string ExtraTag = "android.nfc.extra.TAG";

        static readonly NfcAdapter adapter = new NfcAdapter();

        NfcAdapter()
        {
        }

        public static NfcAdapter GetDefaultAdapter(Context context) => adapter;

        /// <summary>Foreground dispatch is never enabled, so there is nothing to turn off.</summary>
        public void DisableForegroundDispatch(Activity activity)
        {
        }
    }

    public sealed class NfcManager : Java.Lang.Object
    {
        internal NfcManager()
        {
        }

        public NfcAdapter DefaultAdapter => NfcAdapter.GetDefaultAdapter(null);
    }

    public sealed class Tag : Java.Lang.Object, IParcelable
    {
        static int count;
        readonly byte[] id;

        internal Tag(NdefMessage message)
        {
            Message = message;
            id = BitConverter.GetBytes(++count);
        }

        internal NdefMessage Message { get; }

        public byte[] GetId() => (byte[])id.Clone();
    }

    public sealed class NdefMessage : Java.Lang.Object
    {
        readonly NdefRecord[] records;

        public NdefMessage(params NdefRecord[] records)
        {
            this.records = records;
        }

        public NdefRecord[] GetRecords() => (NdefRecord[])records.Clone();
    }

    public sealed class NdefRecord : Java.Lang.Object
    {
        public const short TnfWellKnown = 1;

        // The URI record's abbreviations of the start of a URI (NFC Forum URI RTD), by code.
        static readonly string[] prefixes = { "", "http://www.", "https://www.", "http://", "https://" };

        readonly byte[] type;
        readonly byte[] payload;

        public NdefRecord(short tnf, byte[] type, byte[] id, byte[] payload)
        {
            Tnf = tnf;
            this.type = type;
            this.payload = payload;
        }

        public short Tnf { get; }

        /// <summary>A URI record: well-known type "U", the payload is the prefix code and the rest of the URI.</summary>
        public static NdefRecord CreateUri(string uriString)
        {
            var code = Math.Max(0, Array.FindIndex(prefixes, 1, p => uriString.StartsWith(p)));
            var payload = new[] { (byte)code }.Concat(Encoding.UTF8.GetBytes(uriString.Substring(prefixes[code].Length))).ToArray();
            return new NdefRecord(TnfWellKnown, new[] { (byte)'U' }, new byte[0], payload);
        }

        public byte[] GetPayload() => (byte[])payload.Clone();

        /// <summary>The MIME type the record maps to: text/plain for a well-known text record, else null.</summary>
        public string ToMimeType() => Tnf == TnfWellKnown && type.SequenceEqual(new[] { (byte)'T' }) ? "text/plain" : null;
    }
}

namespace Android.Nfc.Tech
{
    public sealed class Ndef : Java.Lang.Object
    {
        Ndef(NdefMessage message)
        {
            CachedNdefMessage = message;
        }

        public NdefMessage CachedNdefMessage { get; }

        /// <summary>Null for a tag without NDEF.</summary>
        public static Ndef Get(Tag tag) => tag.Message == null ? null : new Ndef(tag.Message);
    }
}
