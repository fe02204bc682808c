using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace MireRel {
    /// <summary>
    /// Request for the browse path used to index a client's mail data. Each field carries a
    /// Specified flag, so the serializer can tell a field that was never assigned from one that
    /// holds its default value.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetBrowseIndexingPathReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetBrowseIndexingPathReq : CSMessageBase {

        /// <summary>
        /// The initial value is DONOTHING, but the Specified flag stays false until the setter
        /// runs, so an untouched request reports this field as unset.
        /// </summary>
        private MireRel.CIBrowseReqType BrowseReqTypeField = MireRel.CIBrowseReqType.DONOTHING;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public MireRel.CIBrowseReqType BrowseReqType {
            get {
                return this.BrowseReqTypeField;
            }
            // Every assignment marks the field as set, even when the value equals the default.
            // There is no way to clear the flag except by writing BrowseReqTypeFieldSpecified
            // directly.
            set {
                this.BrowseReqTypeField = value;
                this.BrowseReqTypeFieldSpecified = true;
            }
        }

        public bool isBrowseReqTypeSet {
            get {
                return this.BrowseReqTypeFieldSpecified;
            }
            // The empty setter drops any assignment, so writing to this property never changes the
            // flag. This keeps the property read-only in effect while still exposing a setter.
            set {}
        }

        /// <summary>
        /// This is a public field, and it is the only place the flag can be reset to false.
        /// </summary>
        public bool BrowseReqTypeFieldSpecified = false;

        private string nsfFileOrGUIDField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string nsfFileOrGUID {
            get {
                return this.nsfFileOrGUIDField;
            }
            set {
                this.nsfFileOrGUIDField = value;
                this.nsfFileOrGUIDFieldSpecified = true;
            }
        }

        public bool isnsfFileOrGUIDSet {
            get {
                return this.nsfFileOrGUIDFieldSpecified;
            }
            set {}
        }

        public bool nsfFileOrGUIDFieldSpecified = false;

        private string clientNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {}
        }

        public bool clientNameFieldSpecified = false;

        /// <summary>
        /// The number passed to Cdef is this class's id. It must stay unique among message classes
        /// and must match what the peer expects.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetBrowseIndexingPathReq","MireRel",237476041);
        }

        /// <summary>
        /// Dispatch first on the last decimal digit of the id and then compare the full id. For
        /// example, 11732214 % 10 is 4, which selects the clientName case. A new field id must be
        /// added under the case for its own last digit, or it will never be found.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue ) {
            switch (fieldId % 10) {
                case 0 : 
                    if (fieldId==4050670 )  {    // BrowseReqType
                        fieldValue = this.BrowseReqType;
                        // Returns the Specified flag, not true. An unset field still hands back
                        // its current value but reports false, so the caller can leave it out.
                        return BrowseReqTypeFieldSpecified;
                    }
                    break;
                case 1 : 
                    if (fieldId==7008681 )  {    // nsfFileOrGUID
                        fieldValue = this.nsfFileOrGUID;
                        return nsfFileOrGUIDFieldSpecified;
                    }
                    break;
                case 4 : 
                    if (fieldId==11732214 )  {    // clientName
                        fieldValue = this.clientName;
                        return clientNameFieldSpecified;
                    }
                    break;
                default : 
                    break;
            }
            // Unknown ids return false and leave fieldValue untouched.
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
            // Going through the property setters marks each field as set. Unknown ids are ignored
            // silently.
            switch (fieldId % 10) {
                case 0 : 
                    if (fieldId==4050670 )  {    // BrowseReqType
                        this.BrowseReqType = ((MireRel.CIBrowseReqType)fieldValue);
                    }
                    break;
                case 1 : 
                    if (fieldId==7008681 )  {    // nsfFileOrGUID
                        this.nsfFileOrGUID = ((string)fieldValue);
                    }
                    break;
                case 4 : 
                    if (fieldId==11732214 )  {    // clientName
                        this.clientName = ((string)fieldValue);
                    }
                    break;
            }
        }

        /// <summary>
        /// None of these fields is a repeated element, so no element instance is ever produced.
        /// </summary>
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
            // The ids here must match those in getFieldValue, setFieldValue, getFieldDef and
            // getAllFields. Changing one in only some of these places breaks the round trip.
            int returnValue = 0;
            switch (fieldName) {
                case "BrowseReqType":
                    returnValue = 4050670;
                    break;
                case "nsfFileOrGUID":
                    returnValue = 7008681;
                    break;
                case "clientName":
                    returnValue = 11732214;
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
                case 0 : 
                    if (fieldId==4050670 )  {    // BrowseReqType
                        // The last flag set to true marks an enum-typed field.
                        // The string fields pass false in that position.
                        return new Fdef("BrowseReqType",PrimitiveType.Enum,4050670,false,true);
                    }
                    break;
                case 1 : 
                    if (fieldId==7008681 )  {    // nsfFileOrGUID
                        return new Fdef("nsfFileOrGUID",PrimitiveType.STRING,7008681,false,false);
                    }
                    break;
                case 4 : 
                    if (fieldId==11732214 )  {    // clientName
                        return new Fdef("clientName",PrimitiveType.STRING,11732214,false,false);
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
            List<Fdef> fieldList = new List<Fdef>();
            fieldList.Add(new Fdef("BrowseReqType",PrimitiveType.Enum,4050670,false,true));
            fieldList.Add(new Fdef("nsfFileOrGUID",PrimitiveType.STRING,7008681,false,false));
            fieldList.Add(new Fdef("clientName",PrimitiveType.STRING,11732214,false,false));
            return fieldList;
        }

        /// <summary>
        /// Each field is described as an XML attribute and a data member, mirroring the attributes
        /// on its property. Any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0 : 
                    if (fieldId==4050670 )  {    /// BrowseReqType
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
                case 1 : 
                    if (fieldId==7008681 )  {    /// nsfFileOrGUID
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
                case 4 : 
                    if (fieldId==11732214 )  {    /// clientName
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
                    // The root name and empty namespace here must stay the same as the XmlRoot
                    // attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetBrowseIndexingPathReq") { Namespace="", IsNullable=false };
            }
            return null;
         }
    }
}
