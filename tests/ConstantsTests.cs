/*
 * Uses reflection to check that the game service keys match the GPGS ID field names as sorted
 * lists, and that no product ID repeats.
 */
using System.Linq;
using System.Reflection;
using EasyMobile;
using Xunit;

public class ConstantsTests
{
    static string[] Values(System.Type type) =>
        type.GetFields(BindingFlags.Public | BindingFlags.Static).Select(f => (string)f.GetRawConstantValue()).ToArray();

    [Fact]
    public void EveryGameServiceKeyNamesAnIdFieldAndEveryIdHasItsKey()
    {
        var idFieldNames = typeof(EM_GPGSIds).GetFields(BindingFlags.Public | BindingFlags.Static).Select(f => f.Name);
        // Sorting ignores declaration order, but a key listed twice still fails the match.
        Assert.Equal(idFieldNames.OrderBy(n => n), Values(typeof(EM_GameServiceConstants)).OrderBy(k => k));
    }

    [Fact]
    public void NoTwoProductsShareAnId()
    {
        var productIds = Values(typeof(EM_IAPConstants));
        Assert.Equal(productIds.Length, productIds.Distinct().Count());
    }
}
