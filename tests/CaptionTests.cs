/*
 * Checks that LocaleDescription keys resolve through the resources to Russian captions. It does
 * this for a few sample members and for every keyed type and member in the models assembly.
 */
using System.Linq;
using System.Reflection;
using Brarovo.UI.PrintTemplates.Models.Common;
using Brarovo.UI.PrintTemplates.Models.Documents.IncomingInvoice;
using Brarovo.UI.PrintTemplates.Models.Documents.OutgoingInvoice;
using Brarovo.UI.PrintTemplates.Models.Entity;
using Xunit;

namespace Brarovo.UI.PrintTemplates.Models.Tests
{
	public class CaptionTests
	{
		private static string Caption(MemberInfo member)
		{
			// Throws NullReferenceException, failing the test, when the member has no
			// LocaleDescriptionAttribute.
			return member.GetCustomAttribute<LocaleDescriptionAttribute>().Description;
		}

		[Fact]
		public void CaptionsResolveToRussianText()
		{
			Assert.Equal("Поставщик", Caption(typeof(ModelIncomingInvoiceProperties).GetProperty("Supplier")));
			Assert.Equal("Размер продукта", Caption(typeof(ModelOutgoingInvoiceItem).GetProperty("ProductSize")));
			Assert.Equal("Склад или пользователь", Caption(typeof(ModelStoreOrUser)));
			Assert.Equal("Приходный документ", Caption(typeof(TemplateModelType).GetField("IncomingInvoice")));
		}

		[Fact]
		public void EveryLocaleKeyHasACaption()
		{
			var members = typeof(TemplateModelType).Assembly.GetTypes()
				.SelectMany(t => t.GetMembers(BindingFlags.Public | BindingFlags.Static | BindingFlags.Instance).Append(t));
			var missing = from member in members
				from attribute in member.GetCustomAttributes<LocaleDescriptionAttribute>(false)
				where string.IsNullOrEmpty(attribute.Description)
				select member.DeclaringType + "." + member.Name;

			Assert.Empty(missing);
		}
	}
}
