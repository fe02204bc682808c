/*
 * Carries a request with a name, a type, a nested global configuration and a list of locations,
 * reachable both as serializable properties and through integer field IDs. Each property setter
 * sets a matching Specified flag, and getFieldValue returns that flag beside the value so callers
 * can skip members never assigned. A caller gets an ID from getNameToFieldId and then passes it to
 * the value, element, definition and attribute methods. These sort the ID by fieldId % 10 and then
 * compare it exactly, so the same ID must appear in the right bucket in each of them. getAllFields
 * and getClassAttribute describe the class without needing an ID.
 */
using System;
using System.Collections.Generic;

namespace PrireVio
{
    /// <summary>
    /// The root element is named here with an empty namespace; getClassAttribute rebuilds these
    /// same attributes as new instances.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateRegion", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateRegion : CSMessageBase
    {
        /// <summary>
        /// Every backing field starts null, and each is paired with a Specified flag declared after
        /// its property.
        /// </summary>
        private string nameField;
        private CreateGlobalConfigInfo globalConfigInfoField;
        private System.Collections.Generic.List<LocationDetails> locationsField;
        private string typeField;

        /// <summary>
        /// name and type are written as attributes of the root element, while globalConfigInfo and
        /// locations become child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // Any assignment, null included, sets the flag, and nothing in this class clears
                // it.
                this.nameFieldSpecified = true;
            }
        }

        public bool nameFieldSpecified = false;

        public global::System.Boolean isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }

            // The empty setter makes assignments to isnameSet do nothing; the other is…Set
            // properties behave the same way.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CreateGlobalConfigInfo globalConfigInfo
        {
            get
            {
                return this.globalConfigInfoField;
            }
            set
            {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }

        public bool globalConfigInfoFieldSpecified = false;

        public global::System.Boolean isglobalConfigInfoSet
        {
            get
            {
                return this.globalConfigInfoFieldSpecified;
            }

            set
            {
            }
        }

        /// <summary>
        /// XmlElement on a list makes XmlSerializer emit one locations element per item, with no
        /// wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("locations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.LocationDetails")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<LocationDetails> locations
        {
            get
            {
                return this.locationsField;
            }
            set
            {
                this.locationsField = value;
                // A null list assigned here still counts as specified.
                this.locationsFieldSpecified = true;
            }
        }

        public bool locationsFieldSpecified = false;

        public global::System.Boolean islocationsSet
        {
            get
            {
                return this.locationsFieldSpecified;
            }

            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool typeFieldSpecified = false;

        public global::System.Boolean istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }

            set
            {
            }
        }

            /// <summary>
            /// Returns a new descriptor carrying the class name, the namespace string and the fixed
            /// number exactly as written.
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef()
            {
                return new XmlManagedMsg.Cdef("CreateRegion", "PrireVio", 2026396464);
            }

            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                // 10770270 and 3575610 both end in 0 and share case 0, so that case compares both
                // exactly; 12311315 goes to case 5 and 3373707 to case 7, and any other remainder
                // returns false.
                switch (fieldId % 10)
                {

                    case 0:
                        if (fieldId == 10770270)
                        {
                            // A null list yields a new empty list and false; the placeholder is
                            // not kept, so the property stays null.
                            if (this.locations == null)
                            {
                                fieldValue = new System.Collections.Generic.List<LocationDetails>();
                                return false;
                            }
                            fieldValue = this.locations;
                            return locationsFieldSpecified;
                        }
                        // type can come back as null together with its flag, unlike the complex
                        // fields, which never return null.
                        if (fieldId == 3575610)
                        {
                            fieldValue = this.type;
                            return typeFieldSpecified;
                        }
                        return false;

                    case 5:
                        if (fieldId == 12311315)
                        {
                            // An unset globalConfigInfo yields a new CreateGlobalConfigInfo and
                            // false; it is not stored, so each call returns a different object and
                            // changes to it are lost.
                            if (this.globalConfigInfo == null)
                            {
                                fieldValue = new CreateGlobalConfigInfo();
                                return false;
                            }
                            fieldValue = this.globalConfigInfo;
                            return globalConfigInfoFieldSpecified;
                        }
                        return false;

                    case 7:
                        if (fieldId == 3373707)
                        {
                            fieldValue = this.name;
                            return nameFieldSpecified;
                        }
                        return false;
                }

                return false;
            }

            /// <summary>
            /// Assigns through the properties so the Specified flags are set; an unknown ID is
            /// ignored without error.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue)
            {
                switch (fieldId % 10)
                {

                    case 0:
                        if (fieldId == 10770270)
                        {
                            // Throws InvalidCastException unless the value is a
                            // List<LocationDetails>; null passes and marks the field as set.
                            this.locations = (System.Collections.Generic.List<LocationDetails>)fieldValue;
                        }
                        else if (fieldId == 3575610)
                        {
                            // The string cast accepts null but throws InvalidCastException for any
                            // non-string object.
                            this.type = (string)fieldValue;
                        }
                        break;

                    case 5:
                        if (fieldId == 12311315)
                        {
                            this.globalConfigInfo = (CreateGlobalConfigInfo)fieldValue;
                        }
                        break;

                    case 7:
                        if (fieldId == 3373707)
                        {
                            this.name = (string)fieldValue;
                        }
                        break;
                }
            }

            /// <summary>
            /// Only locations is a list, so only its ID returns a new element; globalConfigInfo,
            /// though complex, returns null here.
            /// </summary>
            public override object getElementInstance(int fieldId)
            {
                switch (fieldId % 10)
                {

                    case 0:
                        if (fieldId == 10770270)
                        {
                            return new LocationDetails();
                        }
                        break;
                }
                return null;
            }

            /// <summary>
            /// Matching is exact and case-sensitive: "Locations" returns 0, which falls into case 0
            /// elsewhere but matches neither 10770270 nor 3575610, so it is treated as absent.
            /// </summary>
            public override int getNameToFieldId(String fieldName)
            {
                switch (fieldName)
                {

                    case "name":
                        return 3373707;

                    case "globalConfigInfo":
                        return 12311315;

                    case "locations":
                        return 10770270;

                    case "type":
                        return 3575610;

                }
                return 0;
            }

            public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
            {
                // The bucket layout must mirror getFieldValue, or a field found there would have
                // no definition here.
                switch (fieldId % 10)
                {

                    case 0:
                        if (fieldId == 10770270)
                        {
                            // COMPLEX with the first flag true marks the list field;
                            // globalConfigInfo is COMPLEX with false.
                            return new XmlManagedMsg.Fdef("locations", XmlManagedMsg.PrimitiveType.COMPLEX, 10770270, true, false);
                        }
                        if (fieldId == 3575610)
                        {
                            return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.STRING, 3575610, false, false);
                        }
                        return null;

                    case 5:
                        if (fieldId == 12311315)
                        {
                            return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 12311315, false, false);
                        }
                        return null;

                    case 7:
                        if (fieldId == 3373707)
                        {
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                        }
                        return null;
                }

                return null;
            }

            public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
            {

                // Builds a new list on each call.
                List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();

                // Fields are listed as name, type, globalConfigInfo, locations, not in declaration
                // order, and callers that walk this list see them in this order.
                fieldList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
                fieldList.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.STRING, 3575610, false, false));
                fieldList.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.COMPLEX, 12311315, false, false));
                fieldList.Add(new XmlManagedMsg.Fdef("locations", XmlManagedMsg.PrimitiveType.COMPLEX, 10770270, true, false));

                return fieldList;
            }

            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
                switch (fieldId % 10)
                {

                    case 0:
                        if (fieldId == 10770270)
                        {
                            // Element fields answer XmlElement and attribute fields answer
                            // XmlAttr; asking the other kind, or any unlisted kind, returns null.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("locations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListType:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.LocationDetails");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        else if (fieldId == 3575610)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;

                    case 5:
                        if (fieldId == 12311315)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // No name is given, so XmlSerializer uses the member name
                                    // globalConfigInfo, matching the attribute on the property.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;

                    case 7:
                        if (fieldId == 3373707)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                }
                return null;
            }

            /// <summary>
            /// Unlisted attribute kinds return null; each hit builds a new instance.
            /// </summary>
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                        return new XmlManagedMsg.IMWSDataContract();
                    case XmlManagedMsg.AttributeEnum.SerializableAttr:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRoot:
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateRegion") { Namespace = "", IsNullable = false };
                }
                return null;
            }
        }
}
