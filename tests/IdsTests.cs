/*
 * Uses reflection to check that GPGSIds has eleven fields, each holding a non-empty, distinct
 * string.
 */
using System.Linq;
using Xunit;

public class IdsTests {
	[Fact]
	public void EachIdIsSetAndUnique() {
		// Passing null to GetValue reads static fields, and a field that is not a string makes the
		// cast throw.
		var ids = typeof(GPGSIds).GetFields().Select(f => (string)f.GetValue(null)).ToList();
		Assert.Equal(11, ids.Count);
		Assert.All(ids, id => Assert.False(string.IsNullOrEmpty(id)));
		Assert.Equal(ids.Count, ids.Distinct().Count());
	}
}
