namespace Angel_Launcher
{
    /// <summary>
    /// The loading dialog shown before Matgo starts. It behaves as FormLoading and differs only in
    /// its text.
    /// </summary>
    public class FormLoading2 : FormLoading
    {
        public FormLoading2()
        {
            this.label_Loading.Text = "Matgo is loading...";
        }
    }
}
