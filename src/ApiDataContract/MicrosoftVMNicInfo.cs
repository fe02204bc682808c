/*
 * Describes one network adapter by a single string, networkName, whose setter also sets
 * networkNameFieldSpecified. The CSMessageBase id methods read, write and describe that one field.
 * MicrosoftDestinationInfo holds a list of these and creates items through its getElementInstance.
 */
namespace ApiDataContract {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;

    [System.Xml.Serialization.XmlRootAttribute("Api_MicrosoftVMNicInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Serializable()]
    public class MicrosoftVMNicInfo : CSMessageBase {
        /// <summary>
        /// The public flag networkNameFieldSpecified separates a never-assigned name from one set
        /// explicitly, even to null.
        /// </summary>
        private string networkNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string networkName {
            get {
                return this.networkNameField;
            }
            set {
                this.networkNameField = value;
                this.networkNameFieldSpecified = true;
            }
        }
        public bool networkNameFieldSpecified = false;

        /// <summary>
        /// Writes are discarded; the value follows only the setter above or the public flag.
        /// </summary>
        public bool isnetworkNameSet {
            get {
                return this.networkNameFieldSpecified;
            }
            set {
            }
        }
        /// Message class definition
        public override XmlManagedMsg.Cdef getClassDef() {
            // Each call returns a new Cdef of the class name, the namespace and a fixed integer.
            return new XmlManagedMsg.Cdef("MicrosoftVMNicInfo", "ApiDataContract", 1992251153);
        }

        /// Field ops
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 5341657 % 10 = 7 selects case 7, which then confirms the exact id. Every other id
            // returns false and leaves fieldValue as passed.
            switch (fieldId % 10) {

                case 7:

                    // networkName
                    if (fieldId == 5341657) {
                        fieldValue = this.networkName;
                        return this.networkNameFieldSpecified;
                    }

                break;
            }
            return false;
        }

        /// <summary>
        /// A non-string value throws InvalidCastException. Null is stored and marked specified.
        /// Other ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {

                case 7:

                    // networkName
                    if (fieldId == 5341657) {
                        this.networkName = (string)fieldValue;
                        break;
                    }

                break;
            }
        }

        /// List ops
        public override Object getElementInstance(int fieldId) {
            // With no list fields the switch is empty, so null is returned for every id.
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Only the exact, case-sensitive name networkName maps to an id; anything else returns 0,
        /// which no method here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {

                case "networkName":

                    return 5341657;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {

                case 7:

                    // networkName
                    if (fieldId == 5341657) {
                        return new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.ItString,5341657, false, false);
                    }

                break;
            }
            return null;
        }
        /// Field UDA Ops
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();

            fields.Add(new XmlManagedMsg.Fdef("networkName", XmlManagedMsg.PrimitiveType.ItString, 5341657, false, false));

            return fields;
        }
        /// <summary>
        /// Answers XmlAttribute and DORMENODataMember for networkName with new instances, and null
        /// for anything else.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {

                case 7:

                    // networkName
                    if (fieldId == 5341657) {
                        switch(attributeName) {

                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DORMENODataMember :
                                return new XmlManagedMsg.DORMENODataMember();

                            default : return null;
                        } // Field Switch
                    }

                break;
            }
            return null;
        }
        /// <summary>
        /// Returns new MiraTo, Serializable or XmlRoot instances, with the root name matching the
        /// class attribute; other values give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {

                // Class attributes

                case AttributeEnum.MiraTo:
                    return new XmlManagedMsg.MiraTo();

                case AttributeEnum.Serializable :
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRoot :
                    return new System.Xml.Serialization.XmlRootAttribute("Api_MicrosoftVMNicInfo") { Namespace = "", IsNullable = false };

                default : return null;
            } // Class Switch
        }

    }
}
