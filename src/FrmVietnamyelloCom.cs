/*
 * Runs the form's status display and its step sequence through Invoke, catching any exception
 * either one raises and passing it to AddLog with the exception message, a second SERT-built value
 * and a true flag.
 */
using Obsalin;
using System;
using WebView2.DevTools.Dom;
using Serenity.Services;
using Newtonsoft.Json;
using AngleSharp;
using Z.ExtensionMethods;
using Mapster;

namespace Obsalin
{
    public partial class FrmVietnamyelloCom : FrmWithCallBack
    {
        private async void ShowStatusAsync()
        {
            try
            {
                Invoke(new Action(() => ShowStatus()));
            }
            catch (Exception ex)
            {
                AddLog(Module1.SERT("", 1578729069) + ex.Message, Module1.SERT("껹껎껎껓껎", 616148668), true);
            }
        }

        private async void RunStepsAsync()
        {
            // The context starts at step 0 with this form as owner, and its Step value at the
            // moment of failure goes into the logged text.
            var stepContext = new StepContext();
            stepContext.Owner = this;
            stepContext.Step = 0;

            try
            {
                Invoke(new Action(stepContext.Run));
            }
            catch (Exception ex)
            {
                AddLog(string.Format(Module1.SERT("⾜⾽⾗⾡⾺⾥⾶⾡⾚⾽⾺⾧⾺⾲⾧⾶⾷⿳⾠⾧⾶⾣⿳⾨\u2FE3⾮⿳\u2FE9⿳⾨\u2FE2⾮", 1155805139), stepContext.Step, ex.Message), Module1.SERT("⦱⦆⦆⦛⦆", 1102588404), true);
            }
        }
    }
}
