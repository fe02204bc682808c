/*
 * Carries a request with three optional strings, a folder name, a description and a key, each
 * written as an XML attribute of a BMR_DistributionSaveChangeRequest root element. Each property
 * setter stores its value and raises a public specified flag. getFieldValue returns that flag, so
 * a caller can tell a field never assigned from one assigned null. The CSMessageBase overrides
 * address fields by integer id: getNameToFieldId turns a name into an id, and the value,
 * definition and attribute lookups switch first on the id's last decimal digit, then on the full
 * id.
 */
namespace BMRDataContract
{
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Security;
    using System.Security.Permissions;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    #pragma warning disable 1591


    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("BMR_DistributionSaveChangeRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]



    public class DistributionSaveChangeRequest : CSMessageBase {

        /// <summary>
        /// Public flags, one per property, recording whether it has been assigned. They start false
        /// and are raised by the property setters, or by a direct write since they are public.
        /// getFieldValue returns them, so they alone decide whether a field counts as present.
        /// </summary>
        public bool x_folderNameFieldSpecified = false;

        public bool x_descriptionFieldSpecified = false;

        public bool x_KeyFieldSpecified = false;

        /// <summary>
        /// Backing strings. A null here does not by itself say whether the field was set, which is
        /// why the flags above exist.
        /// </summary>
        private string x_folderNameField;

        private string x_descriptionField;

        private string x_KeyField;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string x_folderName {
            get {
                return this.x_folderNameField;
            }
            // Any assignment, null included, marks the field as specified. No code in this class
            // ever resets the flag to false.
            set {
                this.x_folderNameField = value;
                this.x_folderNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter throws away whatever is assigned, so the flag changes only through the
        /// x_folderName setter or a direct write to the public field. The other two is...Set
        /// properties follow the same pattern.
        /// </summary>
        public bool isx_folderNameSet {
            get {
                return this.x_folderNameFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string x_description {
            get {
                return this.x_descriptionField;
            }
            set {
                this.x_descriptionField = value;
                this.x_descriptionFieldSpecified = true;
            }
        }

        public bool isx_descriptionSet {
            get {
                return this.x_descriptionFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string x_Key {
            get {
                return this.x_KeyField;
            }
            set {
                this.x_KeyField = value;
                this.x_KeyFieldSpecified = true;
            }
        }

        public bool isx_KeySet {
            get {
                return this.x_KeyFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, its namespace and a fixed
        /// numeric id; nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef( "DistributionSaveChangeRequest" , "BMRDataContract", 33554498 );
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its specified flag, so a
        /// true result is what marks the value as present. The id's last digit picks the outer
        /// case: 12975680 % 10 = 0 reaches x_folderName, and 9236149 % 10 = 9 reaches
        /// x_description. An id that matches nothing leaves fieldValue unchanged and returns false.
        /// Examples are 0, a negative id, or an id belonging to another class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 0: // descendent of DistributionSaveChangeRequest
                    switch (fieldId) {
                        case 12975680: // specifies x_folderName
                            fieldValue = this.x_folderName;
                            return x_folderNameFieldSpecified;
                    }
                    break;
                case 6: // descendent of DistributionSaveChangeRequest
                    switch (fieldId) {
                        case 13064696: // specifies x_Key
                            fieldValue = this.x_Key;
                            return x_KeyFieldSpecified;
                    }
                    break;
                case 9: // descendent of DistributionSaveChangeRequest
                    switch (fieldId) {
                        case 9236149: // specifies x_description
                            fieldValue = this.x_description;
                            return x_descriptionFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so the specified flag is raised as a side effect.
        /// Unknown ids fall through and change nothing. A null value is stored as null and still
        /// marks the field as set; a value that is not a string throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 0: // setting a child attribute of DistributionSaveChangeRequest
                    switch (fieldId) {
                        case 12975680: // sets x_folderName
                            this.x_folderName = (string) fieldValue;
                            break;
                    }
                    break;
                case 6: // setting a child attribute of DistributionSaveChangeRequest
                    switch (fieldId) {
                        case 13064696: // sets x_Key
                            this.x_Key = (string) fieldValue;
                            break;
                    }
                    break;
                case 9: // setting a child attribute of DistributionSaveChangeRequest
                    switch (fieldId) {
                        case 9236149: // sets x_description
                            this.x_description = (string) fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field here is a repeated element, so each branch breaks without creating anything and
        /// every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0: // descendent of DistributionSaveChangeRequest
                    break;
                case 6: // descendent of DistributionSaveChangeRequest
                    break;
                case 9: // descendent of DistributionSaveChangeRequest
                    break;
            }
            return null;
        }

        /// <summary>
        /// Reverses the ids used elsewhere in this class. Names must match the property names
        /// exactly, case included. Any other name, null included, returns 0, which none of the
        /// id-based methods here recognise.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "x_folderName":
                    return 12975680;
                case "x_description":
                    return 9236149;
                case "x_Key":
                    return 13064696;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Creates a new descriptor whose arguments are identical to the ones getAllFields uses for
        /// that field. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: // descendent of DistributionSaveChangeRequest
                    switch (fieldId) {
                        case 12975680: // specified by: DistributionSaveChangeRequest
                            return new XmlManagedMsg.Fdef( "x_folderName" , (PrimitiveType) 8 ,  12975680, false , false);
                    }
                    break;
                case 6: // descendent of DistributionSaveChangeRequest
                    switch (fieldId) {
                        case 13064696: // specified by: DistributionSaveChangeRequest
                            return new XmlManagedMsg.Fdef( "x_Key" , (PrimitiveType) 8 ,  13064696, false , false);
                    }
                    break;
                case 9: // descendent of DistributionSaveChangeRequest
                    switch (fieldId) {
                        case 9236149: // specified by: DistributionSaveChangeRequest
                            return new XmlManagedMsg.Fdef( "x_description" , (PrimitiveType) 8 ,  9236149, false , false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, in property declaration order, so a caller may change
        /// it without affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields=new List<XmlManagedMsg.Fdef>();
            allFields.Add( new XmlManagedMsg.Fdef( "x_folderName" , (PrimitiveType) 8 ,  12975680 , false , false));
            allFields.Add( new XmlManagedMsg.Fdef( "x_description" , (PrimitiveType) 8 ,  9236149 , false , false));
            allFields.Add( new XmlManagedMsg.Fdef( "x_Key" , (PrimitiveType) 8 ,  13064696 , false , false));
            return allFields;
        }


        /// <summary>
        /// Returns a new instance of the attribute named by attributeName for one field. Each of
        /// the three fields answers only for xmlAttribute and imwsDataMember. Any other attribute
        /// kind breaks out of the inner switch and, like an unknown id, ends in null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: // descendent of DistributionSaveChangeRequest
                    switch (fieldId) { // specified by: DistributionSaveChangeRequest
                        case 12975680: // applies to: x_folderName 
                            switch (attributeName) {
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                    }
                    break;
                case 6: // descendent of DistributionSaveChangeRequest
                    switch (fieldId) { // specified by: DistributionSaveChangeRequest
                        case 13064696: // applies to: x_Key 
                            switch (attributeName) {
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                    }
                    break;
                case 9: // descendent of DistributionSaveChangeRequest
                    switch (fieldId) { // specified by: DistributionSaveChangeRequest
                        case 9236149: // applies to: x_description 
                            switch (attributeName) {
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }

                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds class-level attributes on request. The xmlRoot one repeats the element name,
        /// empty namespace and IsNullable=false from the class declaration. Any kind other than the
        /// three listed gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();

                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("BMR_DistributionSaveChangeRequest"){ Namespace="", IsNullable=false};

            }
            return null;
        }
    }
}
#pragma warning restore 1591
