// Builds the routing information and an actor of a DaaS request, then prints what it reads back through the getters.

using System;
using be.belvilio.ehealth.daas.complextype.v1;
using javax.xml.bind;
using java.util;

ObjectFactory factory = new ObjectFactory();
RoutingInformation routing = factory.createRoutingInformation();
routing.setDestinations(factory.createDestinations());
routing.setContext(factory.createContext());
foreach (string channel in new string[] { "ehbox", "recipe" })
{
	Destination destination = factory.createDestination();
	destination.setChannel(channel);
	destination.setDataset(channel + "-dataset");
	// Ids, types, qualities and the Name all go into this one list in this order, so each
	// destination holds four entries; the read-back loop below tells them apart by whether an
	// entry is a JAXBElement.
	destination.getIdsAndTypesAndQualities().add(factory.createDestinationId("71000436"));
	destination.getIdsAndTypesAndQualities().add(factory.createDestinationType("CBE"));
	destination.getIdsAndTypesAndQualities().add(factory.createDestinationQuality("HOSPITAL"));
	Name name = factory.createName();
	name.setValue("AZ " + channel);
	name.setLang("nl");
	destination.getIdsAndTypesAndQualities().add(name);
	routing.getDestinations().getDestinations().add(destination);
}
// This attribute comes from a second ObjectFactory, so it is a JAXBElement like the ids above; the
// read-back casts index 0 of this list, which relies on this being the first entry added.
routing.getContext().getAttribute02().add(new generated.ObjectFactory().createAttribute("urgent"));

TypeCodeType id = factory.createTypeCodeType();
id.setType("INSS");
id.setValue("85073003328");
Name actorName = factory.createName();
actorName.setValue("Jan Peeters");
actorName.setLang("nl");
be.belvilio.ehealth.daas.commons.v2.PeriodType period = new be.belvilio.ehealth.daas.commons.v2.ObjectFactory().createPeriodType();
// These instants are built in the machine's local time zone, so the offset printed for the period
// later depends on where the program runs.
period.setStartDate01(new org.joda.time.DateTime(2026, 1, 1, 8, 0));
period.setEndDate01(new org.joda.time.DateTime(2026, 12, 31, 18, 0));
Actor patient = factory.createActor();
patient.setType("patient");
Actor actor = factory.createActor();
actor.setType("hcparty");
actor.setOptionEnumeration("principal");
actor.getId().add(id);
actor.getName().add(actorName);
// Id, name, period and nested actor are each added once, so the reads below can take index 0 of
// each list.
actor.getPeriod().add(period);
actor.getActor().add(patient);

List destinations = routing.getDestinations().getDestinations();
// The java.util.List here offers only add, get and size, so it is walked by index instead of
// foreach.
for (int i = 0; i < destinations.size(); i++)
{
	Destination destination = (Destination)destinations.get(i);
	Console.WriteLine($"Destination channel={destination.getChannel()} dataset={destination.getDataset()}");
	List elements = destination.getIdsAndTypesAndQualities();
	for (int j = 0; j < elements.size(); j++)
	{
		if (elements.get(j) is JAXBElement element)
		{
			Print(element);
		}
		else
		{
			// Any entry that is not a JAXBElement is taken to be a Name; any other type added to
			// the list would make this cast throw InvalidCastException.
			Name name = (Name)elements.get(j);
			Console.WriteLine($"  Name = {name.getValue()} (lang {name.getLang()})");
		}
	}
}
Print((JAXBElement)routing.getContext().getAttribute02().get(0));

Console.WriteLine($"Actor type={actor.getType()} option={actor.getOptionEnumeration()}");
TypeCodeType actorId = (TypeCodeType)actor.getId().get(0);
Console.WriteLine($"  Id = {actorId.getValue()} (type {actorId.getType()})");
Name readName = (Name)actor.getName().get(0);
Console.WriteLine($"  Name = {readName.getValue()} (lang {readName.getLang()})");
be.belvilio.ehealth.daas.commons.v2.PeriodType readPeriod = (be.belvilio.ehealth.daas.commons.v2.PeriodType)actor.getPeriod().get(0);
Console.WriteLine($"  Period = {readPeriod.getStartDate01()} to {readPeriod.getEndDate01()}");
// The only nested actor is the patient added earlier, so this prints its type, patient.
Console.WriteLine($"  Actor type={((Actor)actor.getActor().get(0)).getType()}");

static void Print(JAXBElement element)
{
	// The tripled braces print a literal brace around the namespace, so an element with namespace
	// ns, local part id and value 71000436 prints as "{ns}id = 71000436".
	Console.WriteLine($"  {{{element.getName().getNamespaceURI()}}}{element.getName().getLocalPart()} = {element.getValue()}");
}
