using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace MireRel {
    /// <summary>
    /// Response that carries the client id and the content-indexing path. It uses the same
    /// set-tracking and field-id scheme as the request.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetBrowseIndexingPathResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetBrowseIndexingPathResp : CSMessageBase {

        /// <summary>
        /// An int defaults to 0, so isClientIDSet is the only way to tell a real id of 0 from one
        /// that was never sent.
        /// </summary>
        private int ClientIDField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public int ClientID {
            get {
                return this.ClientIDField;
            }
            set {
                this.ClientIDField = value;
                this.ClientIDFieldSpecified = true;
            }
        }

        public bool isClientIDSet {
            get {
                return this.ClientIDFieldSpecified;
            }
            set {}
        }

        public bool ClientIDFieldSpecified = false;

        private string contentIndexingPathField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string contentIndexingPath {
            get {
                return this.contentIndexingPathField;
            }
            set {
                this.contentIndexingPathField = value;
                this.contentIndexingPathFieldSpecified = true;
            }
        }

        public bool iscontentIndexingPathSet {
            get {
                return this.contentIndexingPathFieldSpecified;
            }
            set {}
        }

        public bool contentIndexingPathFieldSpecified = false;

        /// <summary>
        /// The number passed to Cdef is the class id for this response. It must differ from the
        /// request's id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetBrowseIndexingPathResp","MireRel",248217861);
        }

        /// <summary>
        /// Last-digit dispatch applies here too. For example, 16751174 ends in 4 and 9826606 ends
        /// in 6, so each has its own case.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue ) {
            switch (fieldId % 10) {
                case 4 : 
                    if (fieldId==16751174 )  {    // ClientID
                        fieldValue = this.ClientID;
                        return ClientIDFieldSpecified;
                    }
                    break;
                case 6 : 
                    if (fieldId==9826606 )  {    // contentIndexingPath
                        fieldValue = this.contentIndexingPath;
                        return contentIndexingPathFieldSpecified;
                    }
                    break;
                default : 
                    break;
            }
            return false;
        }

        /// <summary>
        /// Sets the given fieldValue into the field identified by fieldId.
        /// The fieldValue is cast to the type of the field; no validation of the
        /// type is done here, so the caller must pass a value of the matching type.
        /// </summary>
        /// <param name="fieldId">
        /// The field Id of the Field whose value is to be set.
        /// </param>
        /// <param name="fieldValue">
        /// The Value to be set into the field that is specified by the param ("fieldId")
        /// </param>

        public override void setFieldValue(int fieldId,object fieldValue ) {
            switch (fieldId % 10) {
                case 4 : 
                    if (fieldId==16751174 )  {    // ClientID
                        // Unboxing with (int) throws InvalidCastException if the boxed value is
                        // not exactly an int, even when it is a long or short holding a small
                        // number.
                        this.ClientID = ((int)fieldValue);
                    }
                    break;
                case 6 : 
                    if (fieldId==9826606 )  {    // contentIndexingPath
                        this.contentIndexingPath = ((string)fieldValue);
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default : 
                    return null;
            }
        }

        ///<summary>
        /// Determines the field id of the given fieldName in string format.
        ///</summary>
        /// <param name="fieldName">
        /// field Name in String, that needs to be retrived.
        /// </param>
        /// <returns>
        /// field id as defined in the method, or 0 for an unknown name.
        /// </returns>

        public override int getNameToFieldId(string fieldName) {
            // The ids must agree with every other switch in this class. An unknown name returns 0,
            // and 0 matches no field.
            int returnValue = 0;
            switch (fieldName) {
                case "ClientID":
                    returnValue = 16751174;
                    break;
                case "contentIndexingPath":
                    returnValue = 9826606;
                    break;
                default:
                    returnValue = 0;
                    break;
            }
            return returnValue;
        }

        ///<summary>
        /// Method to get the Field Definition of the specified fieldId.
        ///</summary>
        /// <param name="fieldId">
        /// Parameter specifing the fieldId of the field
        /// </param>
        /// <returns>
        /// Returns the reference to the field definition of the specified fieldId.
        /// </returns>

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4 : 
                    if (fieldId==16751174 )  {    // ClientID
                        // INT with the last flag false marks ClientID as a plain integer, not an
                        // enum.
                        return new Fdef("ClientID",PrimitiveType.INT,16751174,false,false);
                    }
                    break;
                case 6 : 
                    if (fieldId==9826606 )  {    // contentIndexingPath
                        return new Fdef("contentIndexingPath",PrimitiveType.STRING,9826606,false,false);
                    }
                    break;
            }
            return null;
        }

        ///<summary>
        /// Method to get the Complete registry of Field Definitions.
        ///</summary>
        /// <returns>
        /// Returns the complete list of Field Definitions.
        /// </returns>

        public override List<Fdef> getAllFields() {
            // The list order matches the order in which the properties are declared. The list is
            // rebuilt on every call, so callers may change the returned list.
            List<Fdef> fieldList = new List<Fdef>();
            fieldList.Add(new Fdef("ClientID",PrimitiveType.INT,16751174,false,false));
            fieldList.Add(new Fdef("contentIndexingPath",PrimitiveType.STRING,9826606,false,false));
            return fieldList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4 : 
                    if (fieldId==16751174 )  {    /// ClientID
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:    ///  System.Xml.Serialization.XmlAttributeAttribute
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:    ///  XmlManagedMsg.IMWSDataMember  
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6 : 
                    if (fieldId==9826606 )  {    /// contentIndexingPath
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:    ///  System.Xml.Serialization.XmlAttributeAttribute
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:    ///  XmlManagedMsg.IMWSDataMember  
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default : 
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:    ///  XmlManagedMsg.IMWSDataContract
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:    /// System.Serializable
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:    ///  System.Xml.Serialization.XmlRootAttribute
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetBrowseIndexingPathResp") { Namespace="", IsNullable=false };
            }
            return null;
         }
    }
}
