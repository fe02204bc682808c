/*
 * Carries a reply holding a list of IdName entries. The list is exposed both as an ordinary
 * property and through id-keyed overrides of CSMessageBase. A generic reader or writer first turns
 * a name into an id with getNameToFieldId. It then passes that id to getFieldDef, getFieldValue,
 * setFieldValue and getElementInstance. getAllFields and the two attribute getters describe the
 * same single field. Writes through the property or through setFieldValue mark the field as
 * specified, and getFieldValue reports that flag back.
 */
namespace PrireVio
{
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using System.Xml;
	using System.Runtime.Serialization;
	
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="", ElementName="CVModels_ClientListForStorageResp", IsNullable=false)]
	[DataContract]
	public class ClientListForStorageResp : CSMessageBase
	{
		/// <summary>
		/// Backing list; it stays null until something assigns the property or calls setFieldValue.
		/// </summary>
		private System.Collections.Generic.List<IdName> clientsField;
		
		[System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("PrireVio.IdName")]
		[DataMember]
		public System.Collections.Generic.List<IdName> clients
		{
			get
			{
				return this.clientsField;
			}
			set
			{
				// The flag goes true on every assignment, null included. getFieldValue still
				// returns false for a null list, because it checks the list before the flag.
				this.clientsField = value;
				this.clientsFieldSpecified = true;
			}
		}
		
		public bool isclientsSet
		{
			get
			{
				return this.clientsFieldSpecified;
			}
			set
			{
			}
		}

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("ClientListForStorageResp", "PrireVio", 2027517931);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Dispatch is on the last decimal digit first, then on the exact id: 4949512 % 10 is
			// 2, so only that id reaches the clients branch. Any other id ending in 2 falls to
			// return false, and a negative id gives a negative remainder and hits default.
			int fieldIndex = fieldId %10;
			switch (fieldIndex) {
				case 2: { // ClientListForStorageResp.clients
					if (fieldId == 4949512) { // ClientListForStorageResp.clients
						// A null list yields a fresh empty list with false rather than null, so
						// callers can iterate fieldValue without a null check; items added to that
						// list are not kept by this message.
						if (this.clients == null) {
							fieldValue = new System.Collections.Generic.List<IdName>();
							return false;
						}
						fieldValue = this.clients;
						// For a non-null list the result follows the flag, so a list that is
						// present after clientsFieldSpecified was set back to false is handed out
						// but reported as not specified.
						return this.clientsFieldSpecified;
					}
					return false; }
				default: return false;
			}
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			int fieldIndex = fieldId %10;
			switch (fieldIndex) {
				case 2: { // ClientListForStorageResp.clients
					if (fieldId == 4949512) { // ClientListForStorageResp.clients
						// Goes through the property, so the flag is set. A value that is not a
						// List<IdName> throws InvalidCastException, while null is accepted and
						// stored.
						this.clients = (System.Collections.Generic.List<IdName>)fieldValue;}
					return; }
				default: return;
			}
		}
		public override Object getElementInstance(int fieldId) {
			int fieldIndex = fieldId %10;
			switch (fieldIndex) {
				case 2: { // ClientListForStorageResp.clients
					if (fieldId == 4949512) { // ClientListForStorageResp.clients
						// Hands back a new empty IdName for the caller to fill as one element of
						// clients; it is not added to the list here.
						return new IdName();
					}
					return null; }
				default: return null;
			}
		}

		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "clients": return 4949512; // ClientListForStorageResp.clients
				// Matching is exact and case-sensitive. An unknown name returns 0, and 0 % 10
				// falls to default in every id-keyed method here.
				default: return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int fieldIndex = fieldId %10;
			switch (fieldIndex) {
				case 2: { // ClientListForStorageResp.clients
					if (fieldId == 4949512) { // ClientListForStorageResp.clients
						// The same Fdef is rebuilt on each call and again in getAllFields. The
						// fourth argument is true for the list-valued fields in these files and
						// false for the scalar ones.
						return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.CLASS, 4949512, true, false);
					}
					return null; }
				default: return null;
			}
		}

		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
			fdefList.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.CLASS, 4949512, true, false));
			return fdefList;
		}
		
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int fieldIndex = fieldId %10;
			switch (fieldIndex) {
				case 2: { // ClientListForStorageResp.clients
					if (fieldId == 4949512) { // ClientListForStorageResp.clients
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
								return new System.Xml.Serialization.XmlElementAttribute("clients"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case XmlManagedMsg.AttributeEnum.CollectionAttribute: {
								// Uses the CVModelsMsg namespace, while the property attribute
								// names PrireVio.IdName.
								return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
								return new XmlManagedMsg.IMWSDataMember();
							}
							default: return null;
						}
					}
					return null; }
				default: return null;
			}
		}
	
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
					return new XmlManagedMsg.IMWSDataContract();
				}
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
					return new System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
					// Each call returns new attribute instances matching the class declaration;
					// attribute kinds not listed give null.
					return new System.Xml.Serialization.XmlRootAttribute("CVModels_ClientListForStorageResp"){Namespace="", IsNullable=false};
				}
				default: return null;
			}
		}

		public bool clientsFieldSpecified = false;
	}
}
