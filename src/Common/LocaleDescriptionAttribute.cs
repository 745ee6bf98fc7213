using System;
using System.ComponentModel;
using Brarovo.UI.PrintTemplates.Models.Properties;

namespace Brarovo.UI.PrintTemplates.Models.Common
{
	/// <summary>
	/// Описание, которое берется из ресурсов по ключу
	/// </summary>
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Property | AttributeTargets.Field)]
	public class LocaleDescriptionAttribute : DescriptionAttribute
	{
		/// <summary>
		/// Конструктор
		/// </summary>
		/// <param name="key">Ключ строки в ресурсах</param>
		public LocaleDescriptionAttribute(string key)
			: base(key)
		{
		}

		/// <summary>
		/// Строка ресурсов для текущей культуры
		/// </summary>
		public override string Description
		{
			get { return Resources.ResourceManager.GetString(DescriptionValue, Resources.Culture); }
		}
	}
}
