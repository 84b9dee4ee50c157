// Replacement for CodeStage's anti-cheat ObscuredTypes (not its code): value types that keep
// their value XOR-ed with a key drawn for each instance, and convert to and from the plain type.
namespace CodeStage.AntiCheat.ObscuredTypes
{
    static class ObscuredKey
    {
        static readonly System.Random source = new System.Random();

        internal static long Next()
        {
            return source.NextInt64();
        }
    }

    public struct ObscuredInt
    {
        readonly int key;
        readonly int hidden;

        ObscuredInt(int value)
        {
            key = (int)ObscuredKey.Next();
            hidden = value ^ key;
        }

        public static implicit operator ObscuredInt(int value) { return new ObscuredInt(value); }
        public static implicit operator int(ObscuredInt value) { return value.hidden ^ value.key; }
        public override string ToString() { return ((int)this).ToString(); }
    }

    public struct ObscuredLong
    {
        readonly long key;
        readonly long hidden;

        ObscuredLong(long value)
        {
            key = ObscuredKey.Next();
            hidden = value ^ key;
        }

        public static implicit operator ObscuredLong(long value) { return new ObscuredLong(value); }
        public static implicit operator long(ObscuredLong value) { return value.hidden ^ value.key; }
        public override string ToString() { return ((long)this).ToString(); }
    }

    public struct ObscuredBool
    {
        readonly byte key;
        readonly byte hidden;

        ObscuredBool(bool value)
        {
            key = (byte)ObscuredKey.Next();
            hidden = (byte)((value ? 1 : 0) ^ key);
        }

        public static implicit operator ObscuredBool(bool value) { return new ObscuredBool(value); }
        public static implicit operator bool(ObscuredBool value) { return (value.hidden ^ value.key) != 0; }
        public override string ToString() { return ((bool)this).ToString(); }
    }
}
