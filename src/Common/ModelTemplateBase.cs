using System.Collections.Generic;

namespace Brarovo.UI.PrintTemplates.Models.Common
{
	/// <summary>
	/// Базовая модель шаблона: параметры и строки, если их типы заданы, регистрируются как бизнес-объекты
	/// "Properties" и "Items"; модели на &lt;object, object&gt; регистрируют свои объекты сами.
	/// </summary>
	/// <typeparam name="TProperties">Тип параметров</typeparam>
	/// <typeparam name="TItem">Тип строки</typeparam>
	public abstract class ModelTemplateBase<TProperties, TItem>
		where TProperties : new()
	{
		private const string PropertiesName = "Properties";
		private const string ItemsName = "Items";

		/// <summary>
		/// Конструктор
		/// </summary>
		/// <param name="modelType">Тип модели шаблона</param>
		protected ModelTemplateBase(TemplateModelType modelType)
		{
			ModelType = modelType;
			BusinessObjects = new Dictionary<string, ModelTemplateBusinessObject>();

			if (typeof(TProperties) != typeof(object))
			{
				BusinessObjects[PropertiesName] = CreateBusinessObject<TProperties>();
			}

			if (typeof(TItem) != typeof(object))
			{
				BusinessObjects[ItemsName] = CreateCollectionBusinessObject<TItem>();
			}
		}

		/// <summary>
		/// Тип модели шаблона
		/// </summary>
		public TemplateModelType ModelType { get; private set; }

		/// <summary>
		/// Бизнес-объекты по имени
		/// </summary>
		public IDictionary<string, ModelTemplateBusinessObject> BusinessObjects { get; private set; }

		/// <summary>
		/// Параметры
		/// </summary>
		public TProperties Properties
		{
			get { return (TProperties)GetBusinessObjectValue(PropertiesName); }
		}

		/// <summary>
		/// Строки
		/// </summary>
		public IList<TItem> Items
		{
			get { return (IList<TItem>)GetBusinessObjectValue(ItemsName); }
		}

		/// <summary>
		/// Бизнес-объект с новым экземпляром типа
		/// </summary>
		protected ModelTemplateBusinessObject CreateBusinessObject<T>()
			where T : new()
		{
			return new ModelTemplateBusinessObject(typeof(T), new T());
		}

		/// <summary>
		/// Бизнес-объект с пустым списком элементов типа
		/// </summary>
		protected ModelTemplateBusinessObject CreateCollectionBusinessObject<T>()
		{
			return new ModelTemplateBusinessObject(typeof(T), new List<T>());
		}

		/// <summary>
		/// Значение бизнес-объекта, зарегистрированного под именем
		/// </summary>
		protected object GetBusinessObjectValue(string name)
		{
			return BusinessObjects[name].Value;
		}
	}
}
