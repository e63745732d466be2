/*
 * Loads the XML file named by the first argument into a BDOG state and prints its root element
 * name and three state fields.
 */
#:project ../src/BDOG.csproj
using System;
using QUAMETOR;

var state = new BDOG();
state.xmlLocation = args[0];
state.runXml.Load(state.xmlLocation);
state.contextNode = state.runXml.DocumentElement!;
Console.WriteLine(state.contextNode.Name);
Console.WriteLine(state.rootElementName);
Console.WriteLine(state.ignoreErrors);
Console.WriteLine(state.powered);
