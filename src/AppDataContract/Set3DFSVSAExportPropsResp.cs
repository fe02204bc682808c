/*
 * Defines a response message with four fields, exposed both through serializer attributes and
 * through an id-based lookup surface in XmlManagedMsg. Three of them, accessPath, sharePath and
 * shareId, are XML attributes; errorResp is a child element holding a GenericResp. Each property
 * stores a value and raises a public Specified flag. getFieldValue returns the value with that
 * flag, and setFieldValue casts and assigns through the property. Id lookups bucket on the last
 * decimal digit and then compare the full id. The name, definition and attribute methods describe
 * the same four fields.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_Set3DFSVSAExportPropsResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class Set3DFSVSAExportPropsResp : CSMessageBase {
        
        /// <summary>
        /// Uses field id 15481769, the same number the request class uses for its own accessPath.
        /// </summary>
        private string accessPathField;
        
        private string sharePathField;
        
        private uint shareIdField;
        
        /// <summary>
        /// Null until assigned. getFieldValue reports a null errorResp as unset and hands back a
        /// fresh GenericResp instead.
        /// </summary>
        private GenericResp errorRespField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string accessPath {
            get {
                return this.accessPathField;
            }
            set {
                this.accessPathField = value;
                // Raised on every assignment, including null. Nothing in this class lowers it
                // again.
                this.accessPathFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like the other three is*Set properties, the setter is empty, so only the flag field or
        /// the property setter changes the result.
        /// </summary>
        public bool isaccessPathSet { get { return this.accessPathFieldSpecified; }
                                     set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string sharePath {
            get {
                return this.sharePathField;
            }
            set {
                this.sharePathField = value;
                this.sharePathFieldSpecified = true;
            }
        }
        public bool issharePathSet { get { return this.sharePathFieldSpecified; }
                                     set {} }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint shareId {
            get {
                return this.shareIdField;
            }
            set {
                this.shareIdField = value;
                this.shareIdFieldSpecified = true;
            }
        }
        public bool isshareIdSet { get { return this.shareIdFieldSpecified; }
                                     set {} }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp errorResp {
            get {
                return this.errorRespField;
            }
            set {
                this.errorRespField = value;
                this.errorRespFieldSpecified = true;
            }
        }
        public bool iserrorRespSet { get { return this.errorRespFieldSpecified; }
                                     set {} }

        public override Cdef getClassDef()
        {
            return new Cdef("Set3DFSVSAExportPropsResp", "AppDataContract", 508219528);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by last digit. 11673764 and 10706424 both end in 4 and are tested
            // in that order, 7396698 falls in 8, and 15481769 falls in 9. Any other remainder, and
            // 0, returns false.
            switch (fieldId % 10)
            {
                case 4:
                        if( fieldId == 11673764) {
                            fieldValue = this.sharePath;
                            // A string is returned as it stands, possibly null. The boolean result
                            // tells whether it was ever assigned.
                            return this.sharePathFieldSpecified;
                        }
                        if( fieldId == 10706424) {
                            // The null check precedes the flag, so an errorResp explicitly set to
                            // null still reads as unset.
                            if((object)this.errorResp == null) {fieldValue = new GenericResp(); return false; }
                            fieldValue = this.errorResp;
                            return this.errorRespFieldSpecified;
                        }
                        break;
                case 8:
                        if( fieldId == 7396698) {
                            fieldValue = this.shareId;
                            return this.shareIdFieldSpecified;
                        }
                        break;
                case 9:
                        if( fieldId == 15481769) {
                            fieldValue = this.accessPath;
                            return this.accessPathFieldSpecified;
                        }
                        break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The value must already have the field's exact type. shareId needs a boxed uint, and
            // a boxed int throws InvalidCastException. Unknown ids are ignored.
            switch (fieldId % 10)
            {
                case 4:
                        if( fieldId == 11673764) {this.sharePath = (string)fieldValue; return;}
                        if( fieldId == 10706424) {this.errorResp = (GenericResp)fieldValue; return;}
                        break;
                case 8:
                        if( fieldId == 7396698) {this.shareId = (uint)fieldValue; return;}
                        break;
                case 9:
                        if( fieldId == 15481769) {this.accessPath = (string)fieldValue; return;}
                        break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            // The switch has no cases, so every id, including errorResp's, yields null.
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "accessPath": return 15481769;
                case "sharePath": return 11673764;
                case "shareId": return 7396698;
                case "errorResp": return 10706424;
                // Unknown names map to 0, which every id lookup in this class treats as no field.
                default: return 0;
            };
        }

        public override Fdef getFieldDef(int fieldId)
        {
        switch (fieldId % 10)
            {
                case 4:
                            if (fieldId == 11673764) return new Fdef("sharePath", PrimitiveType.pString, 11673764, false, false);
                            // errorResp is the only class-typed field here.
                            if (fieldId == 10706424) return new Fdef("errorResp", PrimitiveType.pClass, 10706424, false, false);
                            break;
                case 8:
                            if (fieldId == 7396698) return new Fdef("shareId", PrimitiveType.pUint, 7396698, false, false);
                            break;
                case 9:
                            if (fieldId == 15481769) return new Fdef("accessPath", PrimitiveType.pString, 15481769, false, false);
                            break;
            }
            return null;
        }

        public override List<Fdef> getAllFields() {
            // Lists the four definitions returned by getFieldDef. A new list is built on every
            // call.
            List<XmlManagedMsg.Fdef> fl = new List<XmlManagedMsg.Fdef>();
            fl.Add(new Fdef("accessPath", PrimitiveType.pString, 15481769, false, false));
            fl.Add(new Fdef("sharePath", PrimitiveType.pString, 11673764, false, false));
            fl.Add(new Fdef("shareId", PrimitiveType.pUint, 7396698, false, false));
            fl.Add(new Fdef("errorResp", PrimitiveType.pClass, 10706424, false, false));
            return fl;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Each branch returns a new attribute matching the one on the property with that id.
            // Only errorResp answers XmlElement; the other three answer XmlAttribute. Any kind not
            // listed gives null.
            switch (fieldId % 10)
            {
                case 4:
                            if(fieldId == 11673764) {
                                switch(attributeName) {
                                    case AttributeEnum.kSystemXmlSerializationXmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.kDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                    default: return null;
                                }
                            }
                            if(fieldId == 10706424) {
                                switch(attributeName) {
                                    case AttributeEnum.kSystemXmlSerializationXmlElementAttribute:return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case AttributeEnum.kDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                    default: return null;
                                }
                            }
                            break;
                case 8:
                            if(fieldId == 7396698) {
                                switch(attributeName) {
                                    case AttributeEnum.kSystemXmlSerializationXmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.kDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                    default: return null;
                                }
                            }
                            break;
                case 9:
                            if(fieldId == 15481769) {
                                switch(attributeName) {
                                    case AttributeEnum.kSystemXmlSerializationXmlAttributeAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.kDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                                    default: return null;
                                }
                            }
                            break;
            }
            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.kDataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.kSystemSerializableAttribute: return new System.SerializableAttribute();
                // Unlike the request class, this class answers no stored procedure attribute. That
                // kind falls through to null.
                case AttributeEnum.kSystemXmlSerializationXmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_Set3DFSVSAExportPropsResp") { Namespace = "", IsNullable = false };
                default: return null;
            };
        }

        /// <summary>
        /// Public flags read by getFieldValue and the is*Set properties. Clearing one makes its
        /// field read as unset while the stored value stays.
        /// </summary>
        public bool accessPathFieldSpecified;
        
        public bool sharePathFieldSpecified;
        
        public bool shareIdFieldSpecified;
        
        public bool errorRespFieldSpecified;
    }
}
