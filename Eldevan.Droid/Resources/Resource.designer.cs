namespace Eldevan.Droid
{
    public partial class Resource
    {
        public partial class Drawable
        {
            public const int icon = 0x7f020000;
        }

        public partial class Id
        {
            public const int sliding_tabs = 0x7f040000;
            public const int toolbar = 0x7f040001;
        }

        public partial class Layout
        {
            public const int Tabs = 0x7f030000;
            public const int Toolbar = 0x7f030001;
        }
    }
}
