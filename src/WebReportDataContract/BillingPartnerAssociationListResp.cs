/*
 * Defines a report response message that carries a generic response plus a list of billing partner
 * associations. The message can be serialized through its XML and data-contract attributes, and it
 * can also be read and written through the integer-keyed field API it overrides from
 * CSMessageBase. Each property setter records in a public flag that its field was assigned, and
 * the field API reports these flags, so a caller can tell an unset field from a set one. Generic
 * code maps a name to an id with getNameToFieldId, then reads or writes through getFieldValue and
 * setFieldValue. It uses getElementInstance to create list elements and getFieldDef or
 * getAllFields for metadata.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace WebReportDataContract
{
  [System.Serializable()]
  [System.Xml.Serialization.XmlRootAttribute("WebReport_BillingPartnerAssociationListResp", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class BillingPartnerAssociationListResp : CSMessageBase {

		private AppDataContract.GenericResp msgField;
		
		private System.Collections.Generic.List<BillingPartnerAssociation> itemsField;

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public AppDataContract.GenericResp msg {
			get {
				return this.msgField;
			}
			// Any assignment, null included, marks the field as specified, and nothing in this
			// class resets the flag to false.
			set {
				this.msgField = value;
				this.msgFieldSpecified = true;
			}
		}
		/// <summary>
		/// Read-only view of the flag: assignments to this property are ignored, and only the msg
		/// setter changes it.
		/// </summary>
		public bool ismsgSet {
			get { return msgFieldSpecified; }
			set { }
		}
		/// <summary>
		/// XmlElementAttribute on a list with no wrapper means XmlSerializer writes each entry as
		/// its own repeated items element directly under the root.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("items", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("WebReportDataContract.BillingPartnerAssociation")]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<BillingPartnerAssociation> items {
			get {
				return this.itemsField;
			}
			set {
				this.itemsField = value;
				this.itemsFieldSpecified = true;
			}
		}
		public bool isitemsSet {
			get { return itemsFieldSpecified; }
			set { }
		}

#region XmlManagedMsg
    /// <summary>
    /// Both flags start false on construction and are flipped only by the property setters.
    /// </summary>
    public bool msgFieldSpecified=false;
    public bool itemsFieldSpecified=false;
    public BillingPartnerAssociationListResp() { }

    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("BillingPartnerAssociationListResp", "WebReportDataContract", 1935073794);
    }
    /// <summary>
    /// Dispatches first on the last decimal digit of the id and then on the exact id. 16639936 % 10
    /// is 6 and 108417 % 10 is 7, so each case checks one candidate. Unknown ids return false and
    /// leave fieldValue unchanged.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 6:
         if (fieldId == 16639936) {
            // A null list yields a fresh empty list together with false, so callers always receive
            // a usable object yet see the field as unset.
            if (items == null) {
               fieldValue = new System.Collections.Generic.List<BillingPartnerAssociation>();
               return false;
            }
            fieldValue = items;
            // The backing field changes only through the setter, so a non-null list here means the
            // flag is already true.
            return itemsFieldSpecified;
         }
         return false;
        case 7:
         if (fieldId == 108417) {
            if (msg == null) {
               fieldValue = new AppDataContract.GenericResp();
               return false;
            }
            fieldValue = msg;
            return msgFieldSpecified;
         }
         return false;
      }
      return false;
    }
    /// <summary>
    /// Writes go through the properties so that the specified flags get set. A value of the wrong
    /// type throws InvalidCastException, a null is stored and still marks the field, and unknown
    /// ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 6:
         if (fieldId == 16639936) 
            items = (System.Collections.Generic.List<BillingPartnerAssociation>)fieldValue;
         break;
        case 7:
         if (fieldId == 108417) 
            msg = (AppDataContract.GenericResp)fieldValue;
         break;
      }
    }
    /// <summary>
    /// Supplies a new empty BillingPartnerAssociation for the items list so a reader can fill it
    /// one element at a time; msg and unknown ids give null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        case 6:
         if (fieldId == 16639936) {
            return new global::WebReportDataContract.BillingPartnerAssociation();
         }
         return null;
      }
      return null;
    }
    /// <summary>
    /// Exact, case-sensitive name match; 0 means the name is not a field of this message.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "msg":return 108417;
        case "items":return 16639936;
      }
      return 0;
    }
    /// <summary>
    /// Returns null for any id that is not one of the two fields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 6:
         if (fieldId == 16639936) 
            return new XmlManagedMsg.Fdef("items",XmlManagedMsg.PrimitiveType.Cdef,16639936,true/*isList*/,false/*isCdef*/);
         break;
        case 7:
         if (fieldId == 108417) 
            return new XmlManagedMsg.Fdef("msg",XmlManagedMsg.PrimitiveType.Cdef,108417,false/*isList*/,false/*isCdef*/);
         break;
      }
      return null;
    }
    /// <summary>
    /// Builds a new list on each call, msg first and then items, with the same definitions that
    /// getFieldDef returns.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
       System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        fdefs.Add(new XmlManagedMsg.Fdef("msg",XmlManagedMsg.PrimitiveType.Cdef,108417,false/*isList*/,false/*isCdef*/));
        fdefs.Add(new XmlManagedMsg.Fdef("items",XmlManagedMsg.PrimitiveType.Cdef,16639936,true/*isList*/,false/*isCdef*/));
       return fdefs;
    }
    /// <summary>
    /// Rebuilds at runtime the attributes belonging to each property. A known field asked for an
    /// attribute it does not carry, such as List for msg, gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 6:
         if (fieldId == 16639936) {
            switch (attributeName) {
               case XmlManagedMsg.AttributeEnum.XmlElement:
                     return new System.Xml.Serialization.XmlElementAttribute("items"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
               case XmlManagedMsg.AttributeEnum.List:
                     return new XmlManagedMsg.ListAttribute("WebReportMsg.BillingPartnerAssociation");
               case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                     return new XmlManagedMsg.IMWSDataMember();
             }
            return null;
         }
         break;
        case 7:
         if (fieldId == 108417) {
            switch (attributeName) {
               case XmlManagedMsg.AttributeEnum.XmlElement:
                     return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
               case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                     return new XmlManagedMsg.IMWSDataMember();
             }
            return null;
         }
         break;
      }
      return null;
    }
    /// <summary>
    /// Returns the three class-level attribute kinds; any other kind gives null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
             return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.Serializable:
             return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
             return new System.Xml.Serialization.XmlRootAttribute("WebReport_BillingPartnerAssociationListResp"){Namespace="", IsNullable = false};
      }
      return null;
    }
#endregion
  }
}
