/*
 * Reads the seller-profile reply file named on the command line into OlxUser, starts a collecting
 * run's state with the default settings, and prints a few of their values and one static literal.
 */
using System;
using System.IO;
using Newtonsoft.Json;
using Obsalin;

var user = JsonConvert.DeserializeObject<OlxUser>(File.ReadAllText(args[0])).data;
var session = new AppSession("demo", "Example run", new AppSettings());

Console.WriteLine($"Seller: {user.name}");
Console.WriteLine($"Phone: {user.phone}");
Console.WriteLine($"Pictures: {user.images?.Length ?? 0}");
Console.WriteLine($"Showroom city: {user.showroom_address?.city}");
Console.WriteLine($"Page: {session.Page}, TargetLimit: {session.TargetLimit}");
Console.WriteLine($"Literal: {OlxUserData.a540f3c21f962c018978e8db752eb854()}");
