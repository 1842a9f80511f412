// Stand-in for Android's alert dialog (Android.App.AlertDialog), for running the app on .NET. See README.md.
using System;
using System.Collections.Generic;
using Android.Content;

namespace Android.App
{
	/// <summary>
	/// A dialog over the activity it was built for. A button runs its handler and closes the dialog;
	/// back closes it only when it is cancelable.
	/// </summary>
	public class AlertDialog
	{
		private readonly Activity owner;

		internal AlertDialog(Builder builder)
		{
			owner = builder.Context as Activity;
			if (owner == null)
				throw new InvalidOperationException("Unable to add window -- a dialog needs an activity's context");
			Title = builder.Title;
			Message = builder.Message;
			Cancelable = builder.Cancelable;
			Buttons = builder.Buttons;
		}

		internal string Title { get; private set; }
		internal string Message { get; private set; }
		internal bool Cancelable { get; private set; }
		internal List<Tuple<string, EventHandler<DialogClickEventArgs>>> Buttons { get; private set; }

		public void Show()
		{
			owner.Dialogs.Add(this);
		}

		public void Dismiss()
		{
			owner.Dialogs.Remove(this);
		}

		internal bool Press(string text)
		{
			Tuple<string, EventHandler<DialogClickEventArgs>> button = Buttons.Find(b => b.Item1 == text);
			if (button == null)
				return false;
			if (button.Item2 != null)
				button.Item2(this, new DialogClickEventArgs());
			Dismiss();
			return true;
		}

		public class Builder
		{
			internal readonly List<Tuple<string, EventHandler<DialogClickEventArgs>>> Buttons = new List<Tuple<string, EventHandler<DialogClickEventArgs>>>();

			public Builder(Context context)
			{
				Context = context;
				Cancelable = true;
			}

			internal Context Context { get; private set; }
			internal string Title { get; private set; }
			internal string Message { get; private set; }
			internal bool Cancelable { get; private set; }

			public Builder SetTitle(string title)
			{
				Title = title;
				return this;
			}

			public Builder SetMessage(string message)
			{
				Message = message;
				return this;
			}

			public Builder SetCancelable(bool cancelable)
			{
				Cancelable = cancelable;
				return this;
			}

			public Builder SetPositiveButton(string text, EventHandler<DialogClickEventArgs> handler)
			{
				Buttons.Add(Tuple.Create(text, handler));
				return this;
			}

			/// <summary>
			/// Unlike Android, where a builder has one positive and one negative button and setting
			/// one again replaces it, this stub appends. Two buttons with the same text both stay,
			/// and Press picks the first.
			/// </summary>
			public Builder SetNegativeButton(string text, EventHandler<DialogClickEventArgs> handler)
			{
				Buttons.Add(Tuple.Create(text, handler));
				return this;
			}

			public AlertDialog Show()
			{
				var dialog = new AlertDialog(this);
				dialog.Show();
				return dialog;
			}
		}
	}
}
