using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Drawing;

namespace CSharpDialogs
{
	/// <summary>
	/// Repository item that lets DevExpress create CustomRadioGroup editors by name, laid out by
	/// MyRadioGroupViewInfo.
	/// </summary>
	[UserRepositoryItem("RegisterCustomEdit")]
	public class RepositoryItemCustomRadioGroup : RepositoryItemRadioGroup
	{
		/// <summary>
		/// Must match CustomRadioGroup.EditorTypeName, since editors are looked up by this name.
		/// </summary>
		internal const string CustomEditName = "CustomRadioGroup";

		static RepositoryItemCustomRadioGroup()
		{
			RegisterCustomEdit();
		}

		public RepositoryItemCustomRadioGroup()
		{
		}

		public static void RegisterCustomEdit()
		{
			EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(CustomEditName, typeof(CustomRadioGroup),
				typeof(RepositoryItemCustomRadioGroup), typeof(MyRadioGroupViewInfo), new RadioGroupPainter(), true));
		}

		public override string EditorTypeName
		{
			get { return CustomEditName; }
		}
	}
}
