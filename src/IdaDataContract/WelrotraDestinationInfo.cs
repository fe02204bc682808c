/*
 * Holds a message's destination settings: a storage container, a new name, a machine id and a list
 * of network adapter entries. It exposes them as XML and data-contract properties and also through
 * the field-id interface that CSMessageBase declares. Each property setter stores its value and
 * raises a public Specified flag, so an assigned field can be told from an untouched one even when
 * the assigned value is null. getNameToFieldId turns a name into a numeric id, which getFieldDef,
 * getFieldValue, setFieldValue, getElementInstance and getFieldAttribute then use to reach the
 * matching property. Every id lookup first switches on the id's last decimal digit and then
 * compares the full id, so ids ending in the same digit share one case.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;

namespace IdaDataContract {
    /// <summary>
    /// The object serializes as the root element Ida_WelrotraDestinationInfo with an empty
    /// namespace and may not be written as a null root; getClassAttribute hands back the same
    /// XmlRoot settings as a new instance.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_WelrotraDestinationInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WelrotraDestinationInfo : CSMessageBase {
        
        /// <summary>
        /// These backing fields hold the raw values; whether a setter has ever run for each of them
        /// is tracked separately by the Specified flags declared further down.
        /// </summary>
        private string storageContainerField;
        
        private string newNameField;
        
        /// <summary>
        /// This stays null until something assigns the list; getFieldValue turns that null into a
        /// new empty list instead of passing it out.
        /// </summary>
        private List<WelrotraDestinationInfoNic> nicsField;
        
        private string vmGuidField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string storageContainer {
            get {
                return this.storageContainerField;
            }
            // Any assignment marks the field as specified, null included. No code in this class
            // sets the flag back to false, so only a direct write to the public flag can clear it.
            set {
                this.storageContainerField = value;
                this.storageContainerFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning to this property is silently ignored; the flag
        /// changes only through storageContainer's setter or a direct write to
        /// storageContainerFieldSpecified.
        /// </summary>
        public bool isstorageContainerSet {
            get {
                return storageContainerFieldSpecified;                
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect, like isstorageContainerSet: assignments are discarded and the value
        /// comes from newNameFieldSpecified.
        /// </summary>
        public bool isnewNameSet {
            get {
                return newNameFieldSpecified;                
            }
            set {
            }
        }

        /// <summary>
        /// Unlike the string fields, which become XML attributes, each list entry is written as its
        /// own child element named nics with no namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nics", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.WelrotraDestinationInfoNic")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<WelrotraDestinationInfoNic> nics {
            get {
                return this.nicsField;
            }
            set {
                this.nicsField = value;
                this.nicsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports nicsFieldSpecified. Because nics = null still raises the flag, this can be true
        /// while the list itself is null.
        /// </summary>
        public bool isnicsSet {
            get {
                return nicsFieldSpecified;                
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmGuid {
            get {
                return this.vmGuidField;
            }
            set {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern for vmGuid: reads the flag and ignores any assignment.
        /// </summary>
        public bool isvmGuidSet {
            get {
                return vmGuidFieldSpecified;                
            }
            set {
            }
        }

        /// <summary>
        /// All four flags start false. Because they are public, a caller can raise or clear one
        /// without touching the value, and getFieldValue then reports that flag as it stands.
        /// </summary>
        public bool storageContainerFieldSpecified = false;
        public bool newNameFieldSpecified = false;
        public bool nicsFieldSpecified = false;
        public bool vmGuidFieldSpecified = false;

        /// <summary>
        /// Builds a new descriptor on every call, pairing the class name and namespace with the
        /// fixed number 382047123.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("WelrotraDestinationInfo", "IdaDataContract", 382047123);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag. For an
        /// unknown id it returns false and leaves fieldValue exactly as the caller passed it. For
        /// example, 16304203 % 10 is 3, so it reaches case 3 and yields newName.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // In C# the remainder of a negative id is zero or negative, so a negative id matches
            // none of the positive cases and the method returns false.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 16304203)
                    {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    break;
                // 11977798 and 8250848 both end in 8, so they share this case and are told apart
                // by the full comparisons below.
                case 8:
                    if (fieldId == 11977798)
                    {
                        fieldValue = this.storageContainer;
                        return this.storageContainerFieldSpecified;
                    }
                    if (fieldId == 8250848)
                    {
                        fieldValue = this.vmGuid;
                        return this.vmGuidFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 3381099)
                    {
                        // When the list is null, this hands back a fresh empty list and reports
                        // false, even if nicsFieldSpecified is true because nics was assigned
                        // null.
                        if (this.nics == null)
                        {
                            fieldValue = new System.Collections.Generic.List<WelrotraDestinationInfoNic>();
                            return false;
                        }
                        fieldValue = this.nics;
                        return this.nicsFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes go through the property setters, so every matched id also raises its Specified
        /// flag. A value of the wrong type makes the cast throw InvalidCastException; a null value
        /// casts without error and still marks the field as specified. Unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 16304203)
                    {
                        this.newName = (string)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 11977798)
                    {
                        this.storageContainer = (string)fieldValue;
                    }
                    else
                    {
                        if (fieldId == 8250848)
                        {
                            this.vmGuid = (string)fieldValue;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 3381099)
                    {
                        // The caller's list object is stored by reference, so later changes made
                        // through either reference show in both places.
                        this.nics = (System.Collections.Generic.List<WelrotraDestinationInfoNic>)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only the nics id produces an object, a new empty WelrotraDestinationInfoNic suitable as
        /// one list entry; every other id, the string fields included, gives null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 3381099)
                    {
                        return new WelrotraDestinationInfoNic();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. An unknown name, or null, falls through to 0,
        /// which none of the id-based methods in this class recognize.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "storageContainer":
                    return 11977798;
                case "newName":
                    return 16304203;
                case "nics":
                    return 3381099;
                case "vmGuid":
                    return 8250848;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor per call. The three strings are STRING with both flags false,
        /// while nics is the only CLASS field and the only one whose fourth argument is true. An
        /// unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 16304203)
                    {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 11977798)
                    {
                        return new XmlManagedMsg.Fdef("storageContainer", XmlManagedMsg.PrimitiveType.STRING, 11977798, false, false);
                    }
                    if (fieldId == 8250848)
                    {
                        return new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.STRING, 8250848, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 3381099)
                    {
                        return new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.CLASS, 3381099, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Fields are listed as storageContainer, newName, vmGuid, nics, which is not the order the
        /// properties are declared in. A new list is built on every call, so a caller may change it
        /// freely.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("storageContainer", XmlManagedMsg.PrimitiveType.STRING, 11977798, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.STRING, 8250848, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.CLASS, 3381099, true, false));
            return fieldList;
        }

        /// <summary>
        /// Returns a new attribute that matches the property's declaration for the requested kind.
        /// String fields answer XML_ATTRIBUTE and IMWSDATAMEMBER, while nics answers XML_ELEMENT,
        /// LIST_ATTRIBUTE and IMWSDATAMEMBER. Any other pairing falls out of the inner switch to
        /// null; for example, 16304203 with XML_ELEMENT__CLASS matches nothing and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 16304203)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE__CLASS:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER__CLASS:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 11977798)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE__CLASS:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER__CLASS:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 8250848)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE__CLASS:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDATAMEMBER__CLASS:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 3381099)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ELEMENT__CLASS:
                                return new System.Xml.Serialization.XmlElementAttribute("nics") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LIST_ATTRIBUTE__CLASS:
                                return new XmlManagedMsg.ListAttribute("IdaMsg.WelrotraDestinationInfoNic");
                            case AttributeEnum.IMWSDATAMEMBER__CLASS:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers three class-level attribute kinds with new instances; any other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDATACONTRACT__CLASS:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SERIALIZABLE__CLASS:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT__CLASS:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_WelrotraDestinationInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
