/*
 * Holds a filter message with a list of EntityNameID entries and an includeAll flag, and exposes
 * both to the XmlManagedMsg layer through numeric field ids. Each property setter also raises a
 * public ...Specified flag, which getFieldValue returns, so callers can tell an assigned value
 * from a default. Id lookups switch on the id's last digit, then compare the full id.
 * getNameToFieldId, getFieldDef, getAllFields and the attribute methods all describe the same two
 * fields with the same ids.
 */
using System;

namespace WebReportDataContract {
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_EntityFilter", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class EntityFilter : CSMessageBase {
        
        private System.Collections.Generic.List<EntityNameID> entitiesField;
        
        private bool includeAllField;

        /// <summary>
        /// The entities setter sets this to true even when null is assigned, and this class never
        /// resets it; being public, other code can change it directly.
        /// </summary>
        public bool entitiesFieldSpecified = false;

        public bool includeAllFieldSpecified = false;

        public EntityFilter() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.EntityNameID")]
	[System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EntityNameID> entities {
            get {
                return this.entitiesField;
            }
            set {
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards writes, so this only reports whether entities has been assigned.
        /// </summary>
        public bool isentitiesSet {
            get {
                return this.entitiesFieldSpecified;
            }
            set{}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
	[System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeAll {
            get {
                return this.includeAllField;
            }
            set {
                this.includeAllField = value;
                this.includeAllFieldSpecified = true;
            }
        }
        
        public bool isincludeAllSet {
            get {
                return this.includeAllFieldSpecified;
            }
            set{}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
	    return new XmlManagedMsg.Cdef("EntityFilter", "WebReportDataContract", 1942436187);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was assigned. For
        /// example, 1280985 % 10 = 5 reaches includeAll and 11814849 % 10 = 9 reaches entities; any
        /// other id, including 0, leaves fieldValue untouched and returns false.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {
	    switch (fieldId % 10) {
		case 5:
		if (fieldId == 1280985){
		    fieldValue = includeAll;
		    return includeAllFieldSpecified;
		}
		return false;
		break;
	    case 9:
		if (fieldId == 11814849){
		    // A null list comes back as an empty list with false, so callers never receive null
		    // for this field, even after null was explicitly assigned.
		    if (entities == null){
			fieldValue = new System.Collections.Generic.List<EntityNameID>();
			return false;
		    }
		    fieldValue = entities;
		    return entitiesFieldSpecified;
		}
		return false;
		break;
	    default:
		return false;
		break;
	    }
        }

        /// <summary>
        /// Assigns through the properties so the matching ...Specified flag is raised. A value of
        /// the wrong type throws InvalidCastException, and null throws when unboxed for includeAll;
        /// unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue) {
	    switch (fieldId % 10) {
		case 5:
		if (fieldId == 1280985)
		    includeAll = (Boolean) fieldValue;
		    break;
	    case 9:
		if (fieldId == 11814849)
		    entities = (System.Collections.Generic.List<EntityNameID>) fieldValue;
		break;
	    default:
		break;
	    }
        }

        /// <summary>
        /// Supplies a fresh element of the list's item type only for the entities id; any other id
        /// yields null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId) {
            switch(fieldId % 10) {
	    case 9:
		if (fieldId == 11814849)
		    return new EntityNameID();
		return null;
		break;
	    default:
		return null;
		break;
	    }
        }

        /// <summary>
        /// Names are case-sensitive; an unknown name returns 0, which matches no field in the
        /// id-based lookups.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName) {
            switch (fieldName) {
	    case "entities":
		return 11814849;
	    case "includeAll":
		return 1280985;
	    default:
		return 0;
	    }
        }
	public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10) {
	    case 5:
		if (fieldId == 1280985)
		    return new XmlManagedMsg.Fdef( "includeAll", XmlManagedMsg.PrimitiveType.boolType, 1280985, false, false);
		return null;
		break;
	    case 9:
		if (fieldId == 11814849)
		    return new XmlManagedMsg.Fdef( "entities", XmlManagedMsg.PrimitiveType.messageType, 11814849, true, false);
		return null;
		break;
	    default:
		return null;
		break;
	    }
        }
	/// <summary>
	/// Keep these entries identical to those in getFieldDef; the fourth argument is true only for
	/// the list field.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
	    System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
	    fList.Add(new XmlManagedMsg.Fdef( "includeAll", XmlManagedMsg.PrimitiveType.boolType, 1280985, false, false));
	    fList.Add(new XmlManagedMsg.Fdef( "entities", XmlManagedMsg.PrimitiveType.messageType, 11814849, true, false));
	    return fList;
	}
        /// <summary>
        /// Builds a new attribute object on each call, mirroring the attributes on each property:
        /// includeAll answers xmlAttribute and dataMember, entities answers xmlElement, list and
        /// dataMember. Unmatched ids or kinds fall through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
	    case 5:
		if (fieldId == 1280985){
		    switch (attributeName){
			case XmlManagedMsg.AttributeEnum.xmlAttribute:
			return new System.Xml.Serialization.XmlAttributeAttribute();
			break;
			case XmlManagedMsg.AttributeEnum.dataMember:
			return new XmlManagedMsg.IMWSDataMember();
			break;
			default:
			return null;
			break;
		    }
		}
		break;
	    case 9:
		if (fieldId == 11814849){
		    switch (attributeName){
			case XmlManagedMsg.AttributeEnum.xmlElement:
			return new System.Xml.Serialization.XmlElementAttribute("entities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
			break;
			case XmlManagedMsg.AttributeEnum.list:
			return new XmlManagedMsg.ListAttribute("WebReportMsg.EntityNameID");
			break;
			case XmlManagedMsg.AttributeEnum.dataMember:
			return new XmlManagedMsg.IMWSDataMember();
			break;
			default:
			return null;
			break;
		    }
		}
		break;
	    }
            return null;
	}
	/// <summary>
	/// Returns new instances matching the class declaration; keep the root name and empty namespace
	/// in step with the XmlRoot attribute above.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
	    switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.dataContract:
		return new XmlManagedMsg.IMWSDataContract();
		break;
		case XmlManagedMsg.AttributeEnum.serializable:
		return new System.SerializableAttribute();
		break;
		case XmlManagedMsg.AttributeEnum.xmlRoot:
		return new System.Xml.Serialization.XmlRootAttribute("WebReport_EntityFilter"){Namespace = "", IsNullable= false};
		break;
		default:
		return null;
		break;
	    }
	}
    }
}
