namespace CSharpDialogs
{
    internal class DXCustomRadioGroup
    {
        public DXCustomRadioGroup() { }

        public class CustomRadioGroup : DevExpress.XtraEditors.RadioGroup
        {
            static CustomRadioGroup() { RepositoryItemCustomRadioGroup.RegisterCustomEdit(); }
            public CustomRadioGroup() : base() { }

            public override string EditorTypeName { get { return "CustomRadioGroup"; } }

            [System.ComponentModel.DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Content)]
            public new RepositoryItemCustomRadioGroup Properties
            {
                get { return base.Properties as RepositoryItemCustomRadioGroup; }
            }
        }
    }
}
