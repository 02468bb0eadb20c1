/*
 * Reading TEXT_PROFILES triggers the class's initialization, after which every public static
 * pup3NLang field must be non-null.
 */
using System.Reflection;
using PowerUp3;
using Xunit;

public class pup3NLangTests
{
	[Fact]
	public void ReadingOneTextSetsEveryText()
	{
		Assert.NotNull(pup3NLang.TEXT_PROFILES);
		foreach (FieldInfo field in typeof(pup3NLang).GetFields(BindingFlags.Public | BindingFlags.Static))
			Assert.True(field.GetValue(null) != null, field.Name + " is null");
	}
}
