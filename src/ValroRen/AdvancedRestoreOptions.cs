/*
 * Holds restore options made of two optional members, an advanced restore type and a list of
 * source items; each member's property setter raises a matching flag so that an assigned value can
 * be told from a default. The member attributes serve XmlSerializer and DataContractSerializer.
 * The CSMessageBase overrides expose the same members by numeric field id: getNameToFieldId turns
 * a name into an id, getFieldDef and getAllFields describe the members, getFieldValue and
 * setFieldValue read and write them, and getElementInstance creates list elements. Each id-keyed
 * method first switches on fieldId % 10 and then checks the exact id, so an id that is not listed
 * gives false, null or no effect.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using XmlManagedMsg;
using System.Security.Cryptography.X509Certificates;
using System.Xml;
using System.Xml.Serialization;

namespace ValroRen
{
    /// <summary>
    /// The root element name and empty namespace here are repeated in getClassAttribute, so a
    /// change to one must also be made in the other.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_AdvancedRestoreOptions", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class AdvancedRestoreOptions : CSMessageBase
    {
        /// <summary>
        /// Holds the enum's default until assigned, so the Specified flag, not the value, tells
        /// whether the member was set.
        /// </summary>
        private AdvancedRestoreType advancedRestoreTypeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public AdvancedRestoreType advancedRestoreType {
            get {
                return this.advancedRestoreTypeField;
            }
            // Every assignment raises the flag, including one made through setFieldValue; nothing
            // in this class lowers it again except a direct write to the public flag field.
            set {
                this.advancedRestoreTypeField = value;
                this.advancedRestoreTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag: the setter discards its value, so assigning false here does
        /// not unset the member.
        /// </summary>
        public bool isadvancedRestoreTypeSet {
            get {
                return this.advancedRestoreTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Public so that callers can reset it directly; it has no DataMember attribute, so
        /// DataContractSerializer leaves it out.
        /// </summary>
        public bool advancedRestoreTypeFieldSpecified = false;

        private List<AdvancedRestoreSourceItems> advancedRestoreSourceItemsField;
        [System.Xml.Serialization.XmlElement("advancedRestoreSourceItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ValroRen.AdvancedRestoreSourceItems")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public List<AdvancedRestoreSourceItems> advancedRestoreSourceItems {
            get {
                return this.advancedRestoreSourceItemsField;
            }
            // Assigning null still raises the flag, but getFieldValue checks for null before
            // reading the flag and so reports such a member as unset.
            set {
                this.advancedRestoreSourceItemsField = value;
                this.advancedRestoreSourceItemsFieldSpecified = true;
            }
        }
        public bool isadvancedRestoreSourceItemsSet {
            get {
                return this.advancedRestoreSourceItemsFieldSpecified;
            }
            set {
            }
        }
        public bool advancedRestoreSourceItemsFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AdvancedRestoreOptions", "ValroRen", 210758930);
        }
        /// <summary>
        /// Writes the current value into fieldValue and returns whether it counts as set. Example:
        /// 5510502 % 10 is 2, so the enum branch runs, the boxed enum goes into fieldValue and the
        /// flag is returned; 5510512 also ends in 2, but it fails the exact check, so fieldValue is
        /// left untouched and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 5510502) {
                    fieldValue = this.advancedRestoreType;
                    return this.advancedRestoreTypeFieldSpecified;
                }
                return false;
            case 5:
                if (fieldId == 3266745) {
                    // A null list is reported as a new empty list with false, so callers can
                    // iterate the result without a null check; the new list is not stored on the
                    // object.
                    if (this.advancedRestoreSourceItems == null) {
                        fieldValue = (Object)(new List<AdvancedRestoreSourceItems>());
                        return false;
                    }
                    fieldValue = this.advancedRestoreSourceItems;
                    return this.advancedRestoreSourceItemsFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }
        /// <summary>
        /// Assigns through the properties, so each accepted id also raises its flag. A value of the
        /// wrong type throws InvalidCastException, and null for the enum member throws
        /// NullReferenceException on unboxing. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 5510502) {
                    this.advancedRestoreType = (AdvancedRestoreType)fieldValue;
                }
                break;
            case 5:
                if (fieldId == 3266745) {
                    this.advancedRestoreSourceItems = (List<AdvancedRestoreSourceItems>)fieldValue;
                }
                break;
            default:
                break;
            }
        }
        /// <summary>
        /// Only the source-items id yields a blank element for a reader to fill; the enum member is
        /// not a list, so its id returns null like any unknown id.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            int discriminant = fieldId % 10;
            switch(discriminant) {
            case 5:
                if (fieldId == 3266745) {
                    return new AdvancedRestoreSourceItems();
                }
                else{
                    return null;
                }
            default:
                return null;
            }
        }
        /// <summary>
        /// Case-sensitive match on the property names; an unknown name gives 0, and 0 % 10 lands in
        /// the default branch of every id-keyed method.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch(fieldName){
            case "advancedRestoreType":
                return 5510502;
            case "advancedRestoreSourceItems":
                return 3266745;
            default:
                return 0;
            }
        }
        /// <summary>
        /// Builds a new descriptor on each call, using the same arguments as the matching entry in
        /// getAllFields, so the two must be edited together; the fourth argument is true only for
        /// the list member.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            int discriminant = fieldId % 10;
            switch(discriminant) {
            case 2:
                if (fieldId == 5510502) {
                    return  new XmlManagedMsg.Fdef("advancedRestoreType", XmlManagedMsg.PrimitiveType.eshort, 5510502, false, true );
                }
                return null;
            case 5:
                if (fieldId == 3266745) {
                    return  new XmlManagedMsg.Fdef("advancedRestoreSourceItems", XmlManagedMsg.PrimitiveType.vector, 3266745, true, false );
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, so callers may change it without affecting later
        /// results.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            var def = new List<XmlManagedMsg.Fdef>();
                def.Add(new XmlManagedMsg.Fdef("advancedRestoreType", XmlManagedMsg.PrimitiveType.eshort, 5510502, false, true ));
                def.Add(new XmlManagedMsg.Fdef("advancedRestoreSourceItems", XmlManagedMsg.PrimitiveType.vector, 3266745, true, false ));
            return def;
        }
        /// <summary>
        /// Mirrors the property attributes by id and attribute kind; any combination the member
        /// does not carry gives null, such as xmlElement for the enum member.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            int discriminant = fieldId % 10;
            switch(discriminant) {
            case 2:
                if (fieldId == 5510502) {
                    switch(attributeName){
                    case AttributeEnum.xmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.imwsDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else{
                    return null;
                }
            case 5:
                if (fieldId == 3266745) {
                    switch(attributeName){
                    case AttributeEnum.xmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute ("advancedRestoreSourceItems" ){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.list :
                        return new XmlManagedMsg.ListAttribute("EvveTix.AdvancedRestoreSourceItems" );
                    case AttributeEnum.imwsDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else{
                    return null;
                }
            default:
                return null;
            }
        }
        /// <summary>
        /// Mirrors the class-level attributes; any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName){
            case AttributeEnum.imwsDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.xmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_AdvancedRestoreOptions" ){Namespace = "", IsNullable = false};
            default:
                return null;
            }
        }
    }
}
