/*
 * Checks the generated IDL unions and AoException without a server: getters and SetDefault against
 * the discriminator, and a BinaryFormatter round trip through memory for serialized state.
 */
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using omg.org.CORBA;
using org.asam.ods;
using Xunit;

public class UnionTests
{
    private static T RoundTrip<T>(T value)
    {
        BinaryFormatter formatter = new BinaryFormatter();
        using (MemoryStream stream = new MemoryStream())
        {
            formatter.Serialize(stream, value);
            // Rewinding is needed because Serialize leaves the position at the end, where
            // Deserialize would find nothing to read.
            stream.Position = 0;
            return (T)formatter.Deserialize(stream);
        }
    }

    [Fact]
    public void SelItemGettersCheckTheLiveTag()
    {
        SelItem item = new SelItem();
        Assert.Throws<BAD_OPERATION>(() => item.Getvalue());
        Assert.Throws<BAD_OPERATION>(() => item.Getoperator());

        item.Setvalue(new SelValueExt());
        // Setoperator replaces the value member set just before, so afterwards only the operator
        // getter works and the value getter throws.
        item.Setoperator(SelOperator.OR);
        Assert.Equal(SelOperator.OR, item.Getoperator());
        Assert.Throws<BAD_OPERATION>(() => item.Getvalue());
    }

    [Fact]
    public void SelItemSetDefaultRefusesMemberTags()
    {
        SelItem item = new SelItem();
        // Each tag that selects a member must be refused with BAD_PARAM.
        Assert.Throws<BAD_PARAM>(() => item.SetDefault(SelType.SEL_VALUE_TYPE));
        Assert.Throws<BAD_PARAM>(() => item.SetDefault(SelType.SEL_OPERATOR_TYPE));
    }

    [Fact]
    public void SelItemRoundTripKeepsLiveMemberAndTag()
    {
        SelItem item = new SelItem();
        item.Setoperator(SelOperator.CLOSE);

        SelItem copy = RoundTrip(item);

        Assert.Equal(SelType.SEL_OPERATOR_TYPE, copy.Discriminator);
        Assert.Equal(SelOperator.CLOSE, copy.Getoperator());
        // The value getter of the copy still throws, so the tag and not just the member survives
        // serialization.
        Assert.Throws<BAD_OPERATION>(() => copy.Getvalue());
    }

    [Fact]
    public void TS_UnionGetstringValRefusesAnotherType()
    {
        TS_Union u = new TS_Union();
        Assert.Throws<BAD_OPERATION>(() => u.GetstringVal());
        // A union set to its default with DT_UNKNOWN still holds no string, so the getter throws.
        u.SetDefault(DataType.DT_UNKNOWN);
        Assert.Throws<BAD_OPERATION>(() => u.GetstringVal());
    }

    [Fact]
    public void AoExceptionRoundTripKeepsItsFields()
    {
        AoException ex = new AoException { errCode = ErrorCode.AO_ACCESS_DENIED, sevFlag = SeverityFlag.WARNING, minorCode = 7, reason = "refused" };

        AoException copy = RoundTrip(ex);

        Assert.Equal(ErrorCode.AO_ACCESS_DENIED, copy.errCode);
        Assert.Equal(SeverityFlag.WARNING, copy.sevFlag);
        Assert.Equal(7, copy.minorCode);
        Assert.Equal("refused", copy.reason);
    }
}
