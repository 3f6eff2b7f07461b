/*
 * Checks that RContact values set through its properties read back unchanged, and that the
 * constructor taking an id leaves the nickname null.
 */
using Com.Tencent.MM.Sdk.Contact;
using Xunit;

public class W2_RecordsTest
{
	[Fact]
	public void W2_RContact_values_round_trip_through_fields_and_accessors ()
	{
		var c = new RContact ();
		c.FieldNickname = "Li Lei";
		c.SystemRowid = 42;
		c.Alias = "lilei";
		c.Sex = RContact.MmSexMale;
		Assert.Equal ("Li Lei", c.FieldNickname);
		Assert.Equal (42, c.SystemRowid);
		Assert.Equal ("lilei", c.Alias);
		Assert.Equal (RContact.MmSexMale, c.Sex);
		Assert.Null (new RContact ("wxid_1").FieldNickname);
	}
}
