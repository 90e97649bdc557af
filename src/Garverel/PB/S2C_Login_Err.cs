/*
 * Serializes one integer code as protobuf field 1 and reports its packet id from the S2CLoginErr
 * protocol value.
 */
using Google.Protobuf;
using Garverel.Network;

namespace Garverel.PB;

public sealed class S2C_Login_Err : SCPacketBase
{
    private static readonly MessageParser<S2C_Login_Err> _parser =
        new(() => new S2C_Login_Err());

    private int code_;

    public override int Id => (int)S2C_Protocol.S2CLoginErr;

    public static MessageParser<S2C_Login_Err> Parser => _parser;

    public int Code
    {
        get => code_;
        set => code_ = value;
    }

    public override void WriteTo(CodedOutputStream output)
    {
        // Tag 8 is field 1 with varint wire type; the field is written even when Code is zero.
        output.WriteRawTag(8);
        output.WriteInt32(Code);
    }

    public override int CalculateSize()
    {
        var num = 0;
        // One byte for the tag plus the varint length, e.g. Code 300 needs 2 bytes, total 3.
        num += 1 + CodedOutputStream.ComputeInt32Size(Code);
        return num;
    }

    public override void MergeFrom(CodedInputStream input)
    {
        uint num;
        // Reads until tag 0 ends input; every other tag is skipped.
        while ((num = input.ReadTag()) != 0U)
            if (num == 8U)
                Code = input.ReadInt32();
            else
                input.SkipLastField();
    }

    public override void Clear()
    {
        Code = 0;
    }
}
