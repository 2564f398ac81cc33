// Stands in for Acr.UserDialogs: alert, confirm, prompt, action sheet, toast and loading, shown on the
// text screen (TextScreen.Ask / Print) and answered there with `answer`.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

namespace Acr.UserDialogs
{
    public enum InputType { Default, Email, Name, Number, DecimalNumber, NumericPassword, Phone, Url }

    public class AlertConfig
    {
        public string Message { get; set; }
        public string OkText { get; set; } = "OK";
        public int? AndroidStyleId { get; set; }
    }

    public class ConfirmConfig
    {
        public string Title { get; set; }
        public string Message { get; set; }
        public string OkText { get; set; } = "OK";
        public string CancelText { get; set; } = "Cancel";
        public int? AndroidStyleId { get; set; }
    }

    public class PromptConfig
    {
        public string Title { get; set; }
        public string Message { get; set; }
        public string OkText { get; set; } = "OK";
        public string CancelText { get; set; } = "Cancel";
        public string Text { get; set; }
        public string Placeholder { get; set; }
        public InputType InputType { get; set; }
        public int? AndroidStyleId { get; set; }
    }

    public class PromptResult
    {
        public PromptResult(bool ok, string text) { Ok = ok; Text = text; }
        public bool Ok { get; }
        public string Text { get; }
    }

    public class ActionSheetConfig
    {
        internal readonly List<(string Text, Action Action)> Options = new List<(string, Action)>();
        internal (string Text, Action Action)? Cancel;
        public string Title { get; set; }
        public int? AndroidStyleId { get; set; }

        public ActionSheetConfig SetTitle(string title) { Title = title; return this; }
        /// <summary>
        /// The icon argument is ignored here and in SetCancel, since options are shown as text;
        /// Acr.UserDialogs shows the icon beside the option.
        /// </summary>
        public ActionSheetConfig Add(string text, Action action = null, string icon = null) { Options.Add((text, action)); return this; }
        public ActionSheetConfig SetCancel(string text = "Cancel", Action action = null, string icon = null) { Cancel = (text, action); return this; }
    }

    public class ToastConfig
    {
        public ToastConfig(string message) { Message = message; }
        public string Message { get; }
        // Colours and duration have no use on a text screen: the toast is printed once.
        public System.Drawing.Color? MessageTextColor { get; set; }
        public ToastConfig SetDuration(int millis) => this;
        public ToastConfig SetBackgroundColor(System.Drawing.Color color) => this;
    }

    public class UserDialogs
    {
        static UserDialogs instance;
        public static UserDialogs Instance => instance ?? throw new InvalidOperationException("UserDialogs.Init(activity) was not called");

        /// <summary>Called by the first activity; the dialogs need it before first use.</summary>
        public static void Init(global::Android.App.Activity activity) => instance = new UserDialogs();

        bool loading;

        public void Alert(string message) => Alert(new AlertConfig { Message = message });

        public void Alert(AlertConfig config) => _ = TextScreen.Ask("alert", null, config.Message, config.OkText);

        /// <summary>
        /// The cancelToken is ignored here and in PromptAsync, so the task waits for an answer; in
        /// Acr.UserDialogs, cancelling the token dismisses the dialog.
        /// </summary>
        public async Task<bool> ConfirmAsync(ConfirmConfig config, CancellationToken? cancelToken = null)
        {
            var answer = await TextScreen.Ask("confirm", config.Title, config.Message, config.OkText, config.CancelText);
            return Is(answer, config.OkText) || Is(answer, "ok");
        }

        /// <summary>`answer ok` keeps the given text, `answer cancel` cancels, any other answer is the text typed (as the keyboard of InputType allows).</summary>
        public async Task<PromptResult> PromptAsync(PromptConfig config, CancellationToken? cancelToken = null)
        {
            var shown = string.IsNullOrEmpty(config.Text) ? (config.Placeholder == null ? "" : $" (placeholder: {config.Placeholder})") : $" (text: {config.Text})";
            var answer = await TextScreen.Ask("prompt", config.Title, config.Message + shown, config.OkText, config.CancelText);
            if (Is(answer, config.CancelText) || Is(answer, "cancel")) return new PromptResult(false, config.Text ?? "");
            if (Is(answer, config.OkText) || Is(answer, "ok")) return new PromptResult(true, config.Text ?? "");
            return new PromptResult(true, Keyboard(answer ?? "", config.InputType));
        }

        public async void ActionSheet(ActionSheetConfig config)
        {
            var texts = config.Options.Select(o => o.Text).ToList();
            if (config.Cancel.HasValue) texts.Add(config.Cancel.Value.Text);
            var answer = await TextScreen.Ask("actionsheet", config.Title, null, texts.ToArray());
            var chosen = config.Options.FirstOrDefault(o => Is(answer, o.Text));
            var action = chosen.Text != null ? chosen.Action : config.Cancel?.Action;
            if (action != null) Device.BeginInvokeOnMainThread(action);
        }

        public void Toast(string message) => Toast(new ToastConfig(message));
        public void Toast(ToastConfig config) => TextScreen.Print("toast: " + config.Message);

        public void ShowLoading(string title)
        {
            loading = true;
            TextScreen.Print("loading: " + title);
        }

        public void HideLoading()
        {
            if (loading) TextScreen.Print("loading done");
            loading = false;
        }

        static bool Is(string answer, string text) => text != null && string.Equals(answer?.Trim(), text.Trim(), StringComparison.OrdinalIgnoreCase);

        static string Keyboard(string text, InputType type)
        {
            switch (type)
            {
                case InputType.Number:
                case InputType.NumericPassword: return new string(text.Where(char.IsDigit).ToArray());
                case InputType.DecimalNumber: return new string(text.Where(c => char.IsDigit(c) || c == '.').ToArray());
                case InputType.Phone: return new string(text.Where(c => char.IsDigit(c) || "+-() ".Contains(c)).ToArray());
                default: return text;
            }
        }
    }
}
