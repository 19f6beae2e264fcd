namespace Password_Generator.My
{
    /// <summary>
    /// Visual Basic's My.MyProject: gives each form its default instance.
    /// </summary>
    internal static class MyProject
    {
        internal static readonly MyForms Forms = new MyForms();

        internal sealed class MyForms
        {
            private frmAbout m_frmAbout;

            /// <summary>
            /// The same frmAbout while it is open, a new one once it has been closed.
            /// </summary>
            public frmAbout frmAbout
            {
                get
                {
                    if (m_frmAbout == null || m_frmAbout.IsDisposed)
                    {
                        m_frmAbout = new frmAbout();
                    }
                    return m_frmAbout;
                }
            }
        }
    }

}
