namespace WindowsApplication1.My
{
    // Visual Basic's compiler makes My.Forms for a VB project; this converted C# project needs it written.
    internal static class MyProject
    {
        internal static class Forms
        {
            private static global::WindowsApplication1.Form2 _form2;

            // The default instance: made on first access and kept while it is open. A form that
            // the user has closed is disposed, so the next access makes a new one.
            public static global::WindowsApplication1.Form2 Form2
            {
                get
                {
                    if (_form2 == null || _form2.IsDisposed)
                        _form2 = new global::WindowsApplication1.Form2();
                    return _form2;
                }
            }
        }
    }
}
