using System;
using System.Reflection;
using EasyMobile;

// A caller's part: resolve each game service key to its ID, then list the product IDs.
foreach (var constant in typeof(EM_GameServiceConstants).GetFields(BindingFlags.Public | BindingFlags.Static))
{
    var key = (string)constant.GetRawConstantValue();
    Console.WriteLine($"{key}: {typeof(EM_GPGSIds).GetField(key).GetRawConstantValue()}");
}
foreach (var product in typeof(EM_IAPConstants).GetFields(BindingFlags.Public | BindingFlags.Static))
    Console.WriteLine(product.GetRawConstantValue());
