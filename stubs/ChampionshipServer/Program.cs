// A plain stand-in for the championship server, which is not part of this project. It only
// accepts the simulators' connections on port 4392, prints what they send, and sends "Empezar"
// to every connected competitor when "start" is typed on its console.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using Communication;
using Model;
using Model.Communication;

namespace ChampionshipServer
{
    internal static class Program
    {
        private static readonly object sync = new object();
        private static readonly List<ClientCommunicator> competitors = new List<ClientCommunicator>();
        private static ListenerCommunicator listener;

        private static void Main()
        {
            Console.SetOut(new StreamWriter(Console.OpenStandardOutput()) { AutoFlush = true });

            listener = new ListenerCommunicator();
            listener.AcceptCompleted += Listener_AcceptCompleted;
            listener.Start();
            listener.AcceptAsync();
            Print("Listening on port 4392. Type \"start\" to send Empezar to every competitor, \"quit\" to stop.");

            string line;
            while ((line = Console.ReadLine()) != null)
            {
                line = line.Trim();
                if (line == "quit")
                    break;
                if (line != "start")
                    continue;

                List<ClientCommunicator> all;
                lock (sync)
                {
                    all = new List<ClientCommunicator>(competitors);
                }
                foreach (ClientCommunicator competitor in all)
                    competitor.SendAsync("Empezar", 3);
                Print("Empezar sent to " + all.Count + " competitor(s).");
            }
        }

        private static void Listener_AcceptCompleted(object sender, AsyncCompletedEventArgs e)
        {
            ClientCommunicator competitor = (ClientCommunicator)e.UserState;
            lock (sync)
            {
                competitors.Add(competitor);
            }
            competitor.ReceiveCompleted += Competitor_ReceiveCompleted;
            competitor.SendCompleted += Competitor_SendCompleted;
            competitor.ReceiveAsync();
            listener.AcceptAsync();
            Print("Competitor connected.");
        }

        private static void Competitor_ReceiveCompleted(object sender, AsyncCompletedEventArgs e)
        {
            ClientCommunicator competitor = (ClientCommunicator)sender;
            if (e.Error != null)
            {
                lock (sync)
                {
                    competitors.Remove(competitor);
                }
                Print("Competitor disconnected: " + e.Error.Message);
                return;
            }

            Print(Describe(e.UserState));
            competitor.ReceiveAsync();
        }

        private static void Competitor_SendCompleted(object sender, AsyncCompletedEventArgs e)
        {
            if (e.Error != null)
                Print("Could not send " + e.UserState + ": " + e.Error.Message);
        }

        private static string Describe(object data)
        {
            switch (data)
            {
                case ChampionshipCompetitorCD registration:
                    ChampionshipCompetitor c = registration.ChampionshipCompetitor;
                    return "Registration: name=" + c?.CompetitorName + " seat=" + c?.Seat + " title=" + c?.Title
                        + " password=" + registration.ChampionshipPassword;
                case AttemptCD attemptData:
                    return "Attempt: " + DescribeAttempt(attemptData.Attempt) + " password=" + attemptData.ChampionshipPassword;
                default:
                    return "Message: " + data;
            }
        }

        private static string DescribeAttempt(Attempt attempt)
        {
            if (attempt == null)
                return "(none)";
            string common = attempt.GetType().Name + " competitor=" + attempt.CompetitorName
                + " AttemptCount=" + attempt.AttemptCount;
            switch (attempt)
            {
                case DecimalAttempt d:
                    return common + " Digits=" + d.Digits + " Seconds=" + d.Seconds + " PuntuableDigits=" + d.PuntuableDigits
                        + " Corrects=" + d.Corrects + " Points=" + d.Points;
                case BinaryAttempt b:
                    return common + " Digits=" + b.Digits + " Seconds=" + b.Seconds + " PuntuableDigits=" + b.PuntuableDigits
                        + " Corrects=" + b.Corrects + " Points=" + b.Points;
                case ColorShapesAttempt cs:
                    return common + " Corrects=" + cs.Corrects + " Points=" + cs.Points;
                case MatrixAttempt m:
                    return common + " Rows=" + m.Rows + " Columns=" + m.Columns + " Corrects=" + m.Corrects + " Points=" + m.Points;
                default:
                    return common + " Points=" + attempt.Points;
            }
        }

        private static void Print(string text)
        {
            lock (sync)
            {
                Console.WriteLine(text);
            }
        }
    }
}
