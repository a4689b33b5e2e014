extern alias Coded;

namespace Array
{
    /// <summary>
    /// The compiled form of Main.xaml: splits in_Items into the Array list and the shared bucket,
    /// then displays the list.
    /// </summary>
    public sealed class Main : global::System.Activities.CodeActivity
    {
        public global::System.Activities.InArgument<string> in_Items { get; set; }

        protected override void Execute(global::System.Activities.CodeActivityContext context)
        {
            global::java.util.LinkedList items = Coded::Array.getList(context.GetValue(in_Items));
            Coded::Array list = new Coded::Array();
            for (int i = 0; i < items.size(); i++)
            {
                string item = (string)items.get(i);
                list.add(item);
                Coded::Array.AddList(i, item);
            }
            list.Display();
        }
    }
}
