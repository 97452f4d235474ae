/*
 * Builds eHealth DAAS complex types through their ObjectFactory classes, reads their parts back,
 * checks the name, scope and value of each JAXBElement the factories create, and sends objects
 * through ISerializable and back. Every test gets its own factory, and BuildActor supplies the
 * same filled Actor to the read-back and serialization tests.
 */
using System;
using System.Reflection;
using System.Runtime.Serialization;
using be.belvilio.ehealth.daas.commons.v2;
using be.belvilio.ehealth.daas.complextype.v1;
using ikvm.runtime;
using javax.xml.bind;
using Xunit;

namespace connector_utilities_daas.Tests
{
	public class DaasTests
	{
		/// <summary>
		/// Namespace URI expected on every element created by the complextype factory.
		/// </summary>
		private const string Complextype = "urn:be:belvilio:ehealth:daas:complextype:v1";

		/// <summary>
		/// xUnit creates a new DaasTests instance for each test, so no state is shared between
		/// tests.
		/// </summary>
		private readonly be.belvilio.ehealth.daas.complextype.v1.ObjectFactory factory = new be.belvilio.ehealth.daas.complextype.v1.ObjectFactory();

		private static void AssertElement(JAXBElement element, string namespaceURI, string localPart, Type scope, object value)
		{
			Assert.Equal(namespaceURI, element.getName().getNamespaceURI());
			Assert.Equal(localPart, element.getName().getLocalPart());
			// Util.getClassFromType caches one Class per Type, so checking identity works; a null
			// scope means a global element with no scope.
			Assert.Same(scope == null ? null : Util.getClassFromType(scope), element.getScope());
			Assert.Same(value, element.getValue());
		}

		private Actor BuildActor()
		{
			Actor actor = factory.createActor();
			actor.setType("hcparty");
			actor.setOptionEnumeration("principal");
			TypeCodeType id = factory.createTypeCodeType();
			id.setType("INSS");
			id.setValue("85073003328");
			actor.getId().add(id);
			Name name = factory.createName();
			name.setValue("Jan Peeters");
			name.setLang("nl");
			actor.getName().add(name);
			// PeriodType lives in commons.v2, so its own ObjectFactory creates it.
			PeriodType period = new be.belvilio.ehealth.daas.commons.v2.ObjectFactory().createPeriodType();
			// The Joda stub reads these fields in the local time zone.
			period.setStartDate01(new org.joda.time.DateTime(2026, 1, 1, 8, 0));
			period.setEndDate01(new org.joda.time.DateTime(2026, 12, 31, 18, 0));
			actor.getPeriod().add(period);
			Actor patient = factory.createActor();
			patient.setType("patient");
			actor.getActor().add(patient);
			return actor;
		}

		private static T RoundTrip<T>(T value) where T : ISerializable
		{
			// SerializationInfo needs a converter; FormatterConverter is the standard one.
			SerializationInfo info = new SerializationInfo(typeof(T), new FormatterConverter());
			StreamingContext context = new StreamingContext(StreamingContextStates.All);
			value.GetObjectData(info, context);
			// NonPublic lets CreateInstance find the deserialization constructor even when it is
			// not public; info and context must be passed in that order.
			return (T)Activator.CreateInstance(typeof(T), BindingFlags.Instance | BindingFlags.NonPublic, null, new object[] { info, context }, null);
		}

		[Fact]
		public void RoutingInformationReadsBackDestinationsAndContext()
		{
			RoutingInformation routing = factory.createRoutingInformation();
			routing.setDestinations(factory.createDestinations());
			routing.setContext(factory.createContext());
			// Each channel's dataset is the channel plus "-set", so "ehbox" gives "ehbox-set".
			foreach (string channel in new string[] { "ehbox", "recipe" })
			{
				Destination destination = factory.createDestination();
				destination.setChannel(channel);
				destination.setDataset(channel + "-set");
				routing.getDestinations().getDestinations().add(destination);
			}
			// List.get returns object, so each element needs a cast.
			Destination first = (Destination)routing.getDestinations().getDestinations().get(0);
			// Only the first destination gets ids; the mixed list keeps the three elements in the
			// order they were added.
			first.getIdsAndTypesAndQualities().add(factory.createDestinationId("71000436"));
			first.getIdsAndTypesAndQualities().add(factory.createDestinationType("CBE"));
			first.getIdsAndTypesAndQualities().add(factory.createDestinationQuality("HOSPITAL"));
			routing.getContext().getAttribute02().add(new generated.ObjectFactory().createAttribute("urgent"));

			Assert.Equal(2, routing.getDestinations().getDestinations().size());
			Destination second = (Destination)routing.getDestinations().getDestinations().get(1);
			// Putting all four values in one array shows every mismatch in a single failure.
			Assert.Equal(new[] { "ehbox", "ehbox-set", "recipe", "recipe-set" }, new[] { first.getChannel(), first.getDataset(), second.getChannel(), second.getDataset() });
			Assert.Equal(3, first.getIdsAndTypesAndQualities().size());
			// These elements belong to Destination, so their scope is Destination's Class.
			AssertElement((JAXBElement)first.getIdsAndTypesAndQualities().get(0), Complextype, "Id", typeof(Destination), "71000436");
			AssertElement((JAXBElement)first.getIdsAndTypesAndQualities().get(1), Complextype, "Type", typeof(Destination), "CBE");
			AssertElement((JAXBElement)first.getIdsAndTypesAndQualities().get(2), Complextype, "Quality", typeof(Destination), "HOSPITAL");
			AssertElement((JAXBElement)routing.getContext().getAttribute02().get(0), "", "Attribute", null, "urgent");
		}

		[Fact]
		public void ActorReadsBackItsParts()
		{
			Actor actor = BuildActor();

			Assert.Equal("hcparty", actor.getType());
			Assert.Equal("principal", actor.getOptionEnumeration());
			TypeCodeType id = (TypeCodeType)actor.getId().get(0);
			Assert.Equal(new[] { "INSS", "85073003328" }, new[] { id.getType(), id.getValue() });
			Name name = (Name)actor.getName().get(0);
			Assert.Equal(new[] { "Jan Peeters", "nl" }, new[] { name.getValue(), name.getLang() });
			PeriodType period = (PeriodType)actor.getPeriod().get(0);
			// ToString ends with the local UTC offset, which depends on the machine, so only the
			// part before it is compared.
			Assert.StartsWith("2026-01-01T08:00:00.000", period.getStartDate01().ToString());
			Assert.StartsWith("2026-12-31T18:00:00.000", period.getEndDate01().ToString());
			Assert.Equal("patient", ((Actor)actor.getActor().get(0)).getType());
			AssertElement(factory.createActorFirstName("Jan"), Complextype, "FirstName", typeof(Actor), "Jan");
			AssertElement(factory.createActorLastName("Peeters"), Complextype, "LastName", typeof(Actor), "Peeters");
			AssertElement(factory.createActorMiddleName("Maria"), Complextype, "MiddleName", typeof(Actor), "Maria");
		}

		[Fact]
		public void GlobalElementsHaveNoScopeAndDatesDeclareDateTime()
		{
			// A boxed reference, so Assert.Same checks that the element keeps this exact object.
			object value = "x";
			org.joda.time.DateTime date = new org.joda.time.DateTime(2026, 3, 1, 0, 0);

			AssertElement(factory.createId(value), Complextype, "Id", null, value);
			AssertElement(factory.createType(value), Complextype, "Type", null, value);
			AssertElement(factory.createQuality(value), Complextype, "Quality", null, value);
			JAXBElement start = factory.createStartDate(date);
			JAXBElement end = factory.createEndDate(date);
			AssertElement(start, Complextype, "StartDate", null, date);
			AssertElement(end, Complextype, "EndDate", null, date);
			// The date factories declare Joda DateTime as the element's type, and that is the
			// Class checked here.
			Assert.Same(Util.getClassFromType(typeof(org.joda.time.DateTime)), start.getDeclaredType());
			Assert.Same(Util.getClassFromType(typeof(org.joda.time.DateTime)), end.getDeclaredType());
		}

		[Fact]
		public void SerializationKeepsStateIncludingBaseClassFields()
		{
			Actor actor = BuildActor();
			Name name = factory.createName();
			name.setValue("Jan Peeters");
			name.setLang("nl");

			// The Serialization stub walks base classes up to java.lang.Object, so base-class
			// fields must come back too.
			Actor actorBack = RoundTrip(actor);
			Name nameBack = RoundTrip(name);

			Assert.NotSame(actor, actorBack);
			Assert.Equal("hcparty", actorBack.getType());
			Assert.Equal("principal", actorBack.getOptionEnumeration());
			// The list elements are expected to be the same objects, not equal copies.
			Assert.Same(actor.getId().get(0), actorBack.getId().get(0));
			Assert.Same(actor.getPeriod().get(0), actorBack.getPeriod().get(0));
			Assert.Equal(new[] { "Jan Peeters", "nl" }, new[] { nameBack.getValue(), nameBack.getLang() });
		}
	}
}
