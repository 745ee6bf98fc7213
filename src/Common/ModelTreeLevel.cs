namespace Brarovo.UI.PrintTemplates.Models.Common
{
	/// <summary>
	/// Уровень группы
	/// </summary>
	[LocaleDescription("ModelTreeLevel")]
	public class ModelTreeLevel
	{
		/// <summary>
		/// Конструктор
		/// </summary>
		/// <param name="treeLevel">Уровень группы</param>
		public ModelTreeLevel(int treeLevel)
		{
			// Each level below the first adds four spaces: level 1 gives an empty Offset, level 3
			// gives 8 spaces. A level of 0 or less makes the count negative, and the string
			// constructor then throws ArgumentOutOfRangeException.
			Level = treeLevel;

			// Смещение нужно проставлять сразу, т.к. если проставлять его в отчетах,
			// то при смене локализации нужно будет каждый раз заполнять это свойство в каждом отчете
			Offset = new string(' ', (treeLevel - 1) * 4);
		}

		/// <summary>
		/// Уровень в списке
		/// </summary>
		[LocaleDescription("ModelTreeLevel.Level")]
		public int Level { get; private set; }

		/// <summary>
		/// Отступ
		/// </summary>
		[LocaleDescription("ModelTreeLevel.Offset")]
		public string Offset { get; private set; }
	}
}
