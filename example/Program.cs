/*
 * Inserts one tagged project location per command-line argument, prints the manager's count, looks
 * each recorded ID up again to print its tag, then prints the error code for one more ID.
 */
using System;
using System.Collections.Generic;
using EwAPI;
using EwAPI.Stubs;

// On the host's machine this is new EwProjectLocationManagerX().
EwProjectLocationManagerX locations = EwHost.Create<EwProjectLocationManagerX>();
List<int> ids = new List<int>();
foreach (string tag in args)
{
    EwProjectLocationX location = locations.newEwProjectLocation();
    location.setTag(tag);
    location.insert();
    ids.Add(location.getID());
    Console.WriteLine($"inserted {location.getID()} {tag}");
}
Console.WriteLine($"count {locations.getCount()}");
EwErrorCode errorCode;
foreach (int id in ids)
{
    EwProjectLocationX found = locations.findEwProjectLocationByID(id, out errorCode);
    Console.WriteLine($"found {id} {found.getTag(out errorCode)}");
}
// The probe ID is the last recorded ID plus one: IDs 4 and 9 give 10, and no arguments give 1.
int next = (ids.Count > 0 ? ids[ids.Count - 1] : 0) + 1;
locations.findEwProjectLocationByID(next, out errorCode);
Console.WriteLine($"find {next}: {errorCode}");
