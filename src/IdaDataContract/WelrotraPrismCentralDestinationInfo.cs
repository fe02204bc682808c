/*
 * Holds the settings for a destination that also names a cluster, alongside a storage container, a
 * name, a machine id and a list of network adapter entries. The values are exposed both as XML and
 * data-contract properties and through the field-id interface that CSMessageBase declares. Each
 * setter stores its value and raises a public Specified flag, and getFieldValue reports that flag
 * with the value. getNameToFieldId maps names to numeric ids, which the other overrides look up by
 * switching on the id's last decimal digit and then comparing the full id. Three of the five ids
 * end in 8, so that case tests several ids in turn.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using System.Collections.Generic;
using XmlManagedMsg;

namespace IdaDataContract {
    /// <summary>
    /// Destination for a restore through a central management endpoint. It adds a cluster to the
    /// storage container, name, network adapters and machine id. The field ids for
    /// storageContainer, nics and vmGuid are the same as in WelrotraDestinationInfo.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_WelrotraPrismCentralDestinationInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WelrotraPrismCentralDestinationInfo : CSMessageBase {
        
        /// <summary>
        /// These backing fields hold the raw values; the Specified flags declared further down
        /// record separately whether a setter has run for each one.
        /// </summary>
        private string storageContainerField;
        
        /// <summary>
        /// Kept as an XML attribute string like the other scalar fields; it has the id 16454138,
        /// which ends in 8.
        /// </summary>
        private string clusterField;
        
        private string nameField;
        
        /// <summary>
        /// This stays null until something assigns it; getFieldValue substitutes a new empty list
        /// rather than returning that null.
        /// </summary>
        private List<WelrotraPrismCentralDestinationInfoNic> nicsField;
        
        private string vmGuidField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string storageContainer {
            get {
                return this.storageContainerField;
            }
            // Any assignment, null included, raises the flag. No code in this class lowers it
            // again, so only a direct write to the public field clears it.
            set {
                this.storageContainerField = value;
                this.storageContainerFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning here is silently ignored; the flag changes only
        /// through storageContainer's setter or a direct write to storageContainerFieldSpecified.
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
        public string cluster {
            get {
                return this.clusterField;
            }
            // Like the other setters, this marks cluster as specified even when value is null.
            set {
                this.clusterField = value;
                this.clusterFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads clusterFieldSpecified; any assignment to this property is discarded.
        /// </summary>
        public bool isclusterSet {
            get {
                return clusterFieldSpecified;                
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads nameFieldSpecified; any assignment to this property is discarded.
        /// </summary>
        public bool isnameSet {
            get {
                return nameFieldSpecified;                
            }
            set {
            }
        }

        /// <summary>
        /// Each list entry is written as its own unqualified child element named nics, while the
        /// string fields become XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nics", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.WelrotraPrismCentralDestinationInfoNic")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<WelrotraPrismCentralDestinationInfoNic> nics {
            get {
                return this.nicsField;
            }
            set {
                this.nicsField = value;
                this.nicsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Because nics = null still raises the flag, this can report true while the list is null.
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
        /// Reads vmGuidFieldSpecified; any assignment to this property is discarded.
        /// </summary>
        public bool isvmGuidSet {
            get {
                return vmGuidFieldSpecified;                
            }
            set {
            }
        }

        /// <summary>
        /// All five flags start false and are public, so a caller can change a flag without
        /// touching its value, and getFieldValue reports whatever the flag holds.
        /// </summary>
        public bool storageContainerFieldSpecified = false;
        public bool clusterFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool nicsFieldSpecified = false;
        public bool vmGuidFieldSpecified = false;

        /// <summary>
        /// Builds a new descriptor on every call, pairing the class name and namespace with the
        /// fixed number 377115519.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("WelrotraPrismCentralDestinationInfo", "IdaDataContract", 377115519);
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns its Specified flag. An unknown id
        /// returns false and leaves fieldValue as passed in. For example, 3373707 % 10 is 7, so it
        /// reaches case 7 and yields name.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // A negative id leaves a remainder of zero or less in C#, which matches no case, so
            // the method returns false.
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                // 11977798, 16454138 and 8250848 all end in 8. They are tested one after another,
                // and the first full match returns.
                case 8:
                    if (fieldId == 11977798)
                    {
                        fieldValue = this.storageContainer;
                        return this.storageContainerFieldSpecified;
                    }
                    if (fieldId == 16454138)
                    {
                        fieldValue = this.cluster;
                        return this.clusterFieldSpecified;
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
                        // A null list gives back a fresh empty list and false, even when
                        // nicsFieldSpecified is true because null was assigned.
                        if (this.nics == null)
                        {
                            fieldValue = new System.Collections.Generic.List<WelrotraPrismCentralDestinationInfoNic>();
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
        /// Values pass through the property setters, so a matched id also raises its Specified
        /// flag. A value of the wrong type throws InvalidCastException at the cast; null casts
        /// without error and still marks the field. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 3373707)
                    {
                        this.name = (string)fieldValue;
                    }
                    break;
                // The nested else chain tests the three ids that end in 8 in the same order as
                // getFieldValue and stops at the first match.
                case 8:
                    if (fieldId == 11977798)
                    {
                        this.storageContainer = (string)fieldValue;
                    }
                    else
                    {
                        if (fieldId == 16454138)
                        {
                            this.cluster = (string)fieldValue;
                        }
                        else
                        {
                            if (fieldId == 8250848)
                            {
                                this.vmGuid = (string)fieldValue;
                            }
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 3381099)
                    {
                        // The given list is stored by reference, so later changes made through
                        // either reference show in both places.
                        this.nics = (System.Collections.Generic.List<WelrotraPrismCentralDestinationInfoNic>)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only the nics id yields an object, a new empty WelrotraPrismCentralDestinationInfoNic
        /// suitable as one list entry; other ids give null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 3381099)
                    {
                        return new WelrotraPrismCentralDestinationInfoNic();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. An unknown or null name returns 0, an id that no
        /// other method in this class recognizes.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "storageContainer":
                    return 11977798;
                case "cluster":
                    return 16454138;
                case "name":
                    return 3373707;
                case "nics":
                    return 3381099;
                case "vmGuid":
                    return 8250848;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor per call. The four strings are STRING with both flags false,
        /// while nics is the only CLASS field and the only one with its fourth argument true.
        /// Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 11977798)
                    {
                        return new XmlManagedMsg.Fdef("storageContainer", XmlManagedMsg.PrimitiveType.STRING, 11977798, false, false);
                    }
                    if (fieldId == 16454138)
                    {
                        return new XmlManagedMsg.Fdef("cluster", XmlManagedMsg.PrimitiveType.STRING, 16454138, false, false);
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
        /// The order is storageContainer, cluster, name, vmGuid, nics, so vmGuid comes before nics
        /// although nics is declared first. A new list is built on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("storageContainer", XmlManagedMsg.PrimitiveType.STRING, 11977798, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("cluster", XmlManagedMsg.PrimitiveType.STRING, 16454138, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.STRING, 8250848, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.CLASS, 3381099, true, false));
            return fieldList;
        }

        /// <summary>
        /// Returns a new attribute matching the property's declaration. The string fields answer
        /// XML_ATTRIBUTE and IMWSDATAMEMBER, while nics answers XML_ELEMENT, LIST_ATTRIBUTE and
        /// IMWSDATAMEMBER. Other pairings return null; for example, 16454138 with
        /// LIST_ATTRIBUTE__CLASS misses its inner switch, fails the id test for 8250848, and breaks
        /// to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 3373707)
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
                // Each of the three ids ending in 8 has its own inner switch. A request that one
                // of them cannot answer falls through the remaining id tests, which cannot match,
                // and reaches the break.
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
                    if (fieldId == 16454138)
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
                                return new XmlManagedMsg.ListAttribute("IdaMsg.WelrotraPrismCentralDestinationInfoNic");
                            case AttributeEnum.IMWSDATAMEMBER__CLASS:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers three class-level attribute kinds with new instances, giving the root element
        /// name Ida_WelrotraPrismCentralDestinationInfo. Any other kind returns null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_WelrotraPrismCentralDestinationInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
