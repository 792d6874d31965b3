/*
 * Registers a DevExpress spin-edit repository item under a fixed editor name. The name is tied to
 * ExpressSpinControl, this repository class, the base spin view info and a button painter.
 */
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraEditors.Drawing;

namespace CSharpDialogs
{
	[UserRepositoryItem("Register")]
	public class RepositoryItemSpinControl : RepositoryItemBaseSpinEdit
	{
		internal const string EditorName = "ExpressSpinControl";

		/// <summary>
		/// Runs once before first use, so the editor is known to the registry before any instance
		/// asks for it.
		/// </summary>
		static RepositoryItemSpinControl()
		{
			Register();
		}

		public RepositoryItemSpinControl()
		{
		}

		internal static void Register()
		{
			EditorRegistrationInfo.Default.Editors.Add(new EditorClassInfo(EditorName, typeof(ExpressSpinControl),
				typeof(RepositoryItemSpinControl), typeof(BaseSpinEditViewInfo), new ButtonEditPainter(), true));
		}

		public override string EditorTypeName
		{
			// Must equal the registered name so the editor lookup resolves to this registration.
			get { return EditorName; }
		}
	}
}
