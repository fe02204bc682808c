/*
 * Defines a request message that carries two unsigned 64-bit ids, clientId and serverAliasId. Each
 * id is paired with a flag that records whether it has been assigned. Besides the XML and
 * data-contract attributes, the class answers id-driven queries from its CSMessageBase parent:
 * getNameToFieldId turns a name into a numeric field id, and that id then selects the value, field
 * definition or attribute. Assigning a value through the property or through setFieldValue raises
 * its flag, and getFieldValue returns that flag as its result.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;

namespace ElleRix {
[System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMGetVirtualServerSummaryPage", Namespace="", IsNullable=false)]
[System.Serializable()]
[DataContract(Name="SRMGetVirtualServerSummaryPage")]
public class SRMGetVirtualServerSummaryPage : CSMessageBase{
	/// <summary>
	/// Reads as 0 until assigned, so only clientIdFieldSpecified can tell an unset id from an
	/// explicit 0.
	/// </summary>
	private ulong clientIdField;

	private ulong serverAliasIdField;

	/// <remarks/>
	[XmlAttribute()]
	[DataMember()]
	public ulong clientId {
		get {
			return this.clientIdField;
		}
		set {
			this.clientIdField = value;
			this.clientIdFieldSpecified = true;
		}
	}
	/// <summary>
	/// The clientId setter is the only code here that raises the flag read by this getter, apart
	/// from direct writes to the public clientIdFieldSpecified field.
	/// </summary>
	public bool isclientIdSet {
		get {
			return this.clientIdFieldSpecified;
		}
		set {
                }
	}
	/// <remarks/>
	[XmlAttribute()]
	[DataMember()]
	public ulong serverAliasId {
		get {
			return this.serverAliasIdField;
		}
		set {
			this.serverAliasIdField = value;
			this.serverAliasIdFieldSpecified = true;
		}
	}
	public bool isserverAliasIdSet {
		get {
			return this.serverAliasIdFieldSpecified;
		}
		set {
                }
	}

	public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("SRMGetVirtualServerSummaryPage", "ElleRix", 268435497);
	}

	/// <summary>
	/// Dispatches first on the last decimal digit of the id, then on the full id: 10457800 % 10 is
	/// 0 and 2438726 % 10 is 6. The current value is written to fieldValue even when it was never
	/// assigned (it is then 0), so callers must check the returned flag. An unknown id leaves
	/// fieldValue untouched and returns false.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
					case 10457800:
						fieldValue = serverAliasId;
						return serverAliasIdFieldSpecified;
				}
				return false;
			case 6:
				switch (fieldId) {
					case 2438726:
						fieldValue = clientId;
						return clientIdFieldSpecified;
				}
				return false;
		}
		return false;
	}

	/// <summary>
	/// Writes through the public properties, so the matching flag is raised too. The cast unboxes,
	/// so fieldValue must be a boxed ulong: a boxed int or long throws InvalidCastException, and
	/// null throws NullReferenceException. Unknown ids are ignored.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
					case 10457800:
						serverAliasId = (ulong) fieldValue;
						break;
				}
				break;
			case 6:
				switch (fieldId) {
					case 2438726:
						clientId = (ulong) fieldValue;
						break;
				}
				break;
		}
	}

	/// <summary>
	/// Returns null for every id, since neither field here is a list.
	/// </summary>
	public override System.Object getElementInstance(int fieldId) {
		return null;
	}

	/// <summary>
	/// An unknown or null name gives 0, which falls in bucket 0 but matches no case, so the get,
	/// set and definition lookups treat it as absent.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
			case "clientId":
				return 2438726;
			case "serverAliasId":
				return 10457800;
		}
		return 0;
	}

	/// <summary>
	/// Builds a new Fdef on each call with the same arguments that getAllFields uses for that
	/// field, or null for an unknown id; keep the two in step.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
					case 10457800:
						return new XmlManagedMsg.Fdef("serverAliasId", (XmlManagedMsg.PrimitiveType) 4, 10457800, false, false);
				}
				return null;
			case 6:
				switch (fieldId) {
					case 2438726:
						return new XmlManagedMsg.Fdef("clientId", (XmlManagedMsg.PrimitiveType) 4, 2438726, false, false);
				}
				return null;
		}
		return null;
	}

	/// <summary>
	/// Returns a new list on each call, in property declaration order, so callers may change it
	/// without affecting the class.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		lst.Add(new XmlManagedMsg.Fdef("clientId", (XmlManagedMsg.PrimitiveType) 4, 2438726, false, false));
		lst.Add(new XmlManagedMsg.Fdef("serverAliasId", (XmlManagedMsg.PrimitiveType) 4, 10457800, false, false));
		return lst;
	}

	/// <summary>
	/// For a known id, returns the attribute that its property carries for the requested kind, or
	/// null for any other kind; an unknown id also gives null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch (fieldId % 10) {
			case 0:
				switch (fieldId) {
					case 10457800:
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
				}
				break;
			case 6:
				switch (fieldId) {
					case 2438726:
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
						return null;
				}
				break;
		}
		return null;
	}

	/// <summary>
	/// Mirrors the class-level attributes; the root name and the empty namespace must stay equal to
	/// the XmlRoot attribute on the class declaration.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.DataContract:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMGetVirtualServerSummaryPage") {Namespace = "", IsNullable = false};
		}
		return null;
	}
	/// <summary>
	/// Public and initially false; assigning clientId sets it to true, and nothing in this class
	/// sets it back to false.
	/// </summary>
	public bool clientIdFieldSpecified = false;

	public bool serverAliasIdFieldSpecified = false;
}
}
