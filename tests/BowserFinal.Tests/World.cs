/*
 * Wraps a shown frmWorld1 so tests can press and release keys, run the game loop a set number of
 * times, and read or write its private fields and controls by name. Keys go straight to the form's
 * KeyDown and KeyUp handlers, and Tick calls timerMove_Tick directly. Neither a running timer nor
 * real input is needed. Dispose disposes the form.
 */
using System;
using System.Windows.Forms;

namespace BowserFinal.Tests
{
    // A shown World 1, driven through its own key handlers and game loop
    sealed class World : IDisposable
    {
        public readonly frmWorld1 Form = new frmWorld1();

        public World()
        {
            Form.Show();
        }

        public Control this[string name]
        {
            get { return Form.Controls[name]; }
        }

        public T Get<T>(string field)
        {
            return Reflect.Get<T>(Form, field);
        }

        public void Set(string field, object value)
        {
            Reflect.Set(Form, field, value);
        }

        public void Down(Keys key)
        {
            Reflect.Call(Form, "frmWorld1_KeyDown", Form, new KeyEventArgs(key));
        }

        public void Up(Keys key)
        {
            Reflect.Call(Form, "frmWorld1_KeyUp", Form, new KeyEventArgs(key));
        }

        public void Tick(int times = 1)
        {
            for (int i = 0; i < times; i++)
            {
                Form.timerMove_Tick(Form, EventArgs.Empty);
            }
        }

        public void Dispose()
        {
            Form.Dispose();
        }
    }
}
