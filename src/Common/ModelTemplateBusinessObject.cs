using System;

namespace Brarovo.UI.PrintTemplates.Models.Common
{
	/// <summary>
	/// Бизнес-объект шаблона накладной
	/// </summary>
	public class ModelTemplateBusinessObject
	{
		/// <summary>
		/// Конструктор
		/// </summary>
		/// <param name="type">Тип</param>
		/// <param name="value">Значение</param>
		public ModelTemplateBusinessObject(Type type, object value)
		{
			// Nothing checks that value is an instance of type; either may be null, and both stay
			// settable afterwards.
			Type = type;
			Value = value;
		}

		/// <summary>
		/// Тип
		/// </summary>
		public Type Type { get; set; }

		/// <summary>
		/// Значение
		/// </summary>
		public object Value { get; set; }
	}
}
