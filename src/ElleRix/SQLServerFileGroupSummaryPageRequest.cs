/*
 * Carries a request naming a client and a file group by two ulong ids, written as XML attributes
 * on the root element. Each setter stores its id and raises the matching Specified flag. The
 * CSMessageBase overrides expose both fields by integer id in the same way as the summary response
 * class: getNameToFieldId maps a name to an id, getFieldDef and getFieldAttribute describe it, and
 * getFieldValue and setFieldValue read and write through the properties.
 */
namespace ElleRix
{
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Xml;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    
    [System.Serializable()]
   [System.Xml.Serialization.XmlRootAttribute("QSMGui_SQLServerFileGroupSummaryPageRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SQLServerFileGroupSummaryPageRequest : CSMessageBase {
        
        /// <summary>
        /// Both ids default to 0, so a read of 0 cannot be told from an unset id without checking
        /// the Specified flag.
        /// </summary>
        private ulong clientIdField;
        
        private ulong fileGroupIdField;
        
        /// <summary>
        /// XmlAttributeAttribute with no name writes this as an attribute called clientId on the
        /// root element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards assignments; only the clientId setter or a direct write to
        /// clientIdFieldSpecified changes this value.
        /// </summary>
        public bool isclientIdSet {
            get {
                return clientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong fileGroupId {
            get {
                return this.fileGroupIdField;
            }
            set {
                this.fileGroupIdField = value;
                this.fileGroupIdFieldSpecified = true;
            }
        }
        
        public bool isfileGroupIdSet {
            get {
                return fileGroupIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new Cdef each call, with a fixed class id one above the one in
        /// SQLServerDatabaseSummaryPageResponse.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef ("SQLServerFileGroupSummaryPageRequest","ElleRix",268435588);
        }
        /// <summary>
        /// Value types have no null case: the current id is boxed and returned with its flag, so an
        /// unset id gives 0 and false. 2438726 % 10 = 6 routes clientId and 11147998 % 10 = 8
        /// routes fileGroupId; any other id leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            switch (fieldId%10){
                case 6:
                    switch(fieldId){
                        case 2438726: { // clientId
                            fieldValue = this.clientId;
                            return this.clientIdFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    switch(fieldId){
                        case 11147998: { // fileGroupId
                            fieldValue = this.fileGroupId;
                            return this.fileGroupIdFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// The (ulong) unboxing cast needs a boxed ulong exactly: a boxed int or long throws
        /// InvalidCastException and null throws NullReferenceException, and in both cases neither
        /// the field nor its flag changes. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue) {
            switch (fieldId%10){
                case 6:
                    switch(fieldId){
                        case 2438726: { // clientId
                            this.clientId = (ulong)fieldValue;
                            break;
                        }
                    }
                    break;
                case 8:
                    switch(fieldId){
                        case 11147998: { // fileGroupId
                            this.fileGroupId = (ulong)fieldValue;
                            break;
                        }
                    }
                    break;
            }
        }
        /// <summary>
        /// Neither field is a list, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10){
                default: {
                    return null;
                }
            }
        }
    
        /// <summary>
        /// Names match exactly and case-sensitively; any other name returns 0, which no id lookup
        /// here accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientId":
                    return 2438726;
                case "fileGroupId":
                    return 11147998;
            }
            return 0;
        }
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10){
                case 6:
                    switch(fieldId){
                        case 2438726: { // clientId
                            return new Fdef("clientId",PrimitiveType.TypeULong,2438726,false,false);
                        }
                    }
                    break;
                case 8:
                    switch(fieldId){
                        case 11147998: { // fileGroupId
                            return new Fdef("fileGroupId",PrimitiveType.TypeULong,11147998,false,false);
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list each call; both entries use PrimitiveType.TypeULong and false as the
        /// fourth argument, repeating the values from getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("clientId",PrimitiveType.TypeULong,2438726,false,false));
            allFields.Add(new Fdef("fileGroupId",PrimitiveType.TypeULong,11147998,false,false));
            return allFields;
        }
        /// <summary>
        /// Each id answers only XmlAttribute and IMWSDataMember; an XmlElement request for either
        /// field returns null, matching the attribute-only form of the properties.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
            switch (fieldId%10){
                case 6:
                    switch(fieldId){
                        case 2438726: { // clientId
                            switch (attributeName){
                                case AttributeEnum.XmlAttribute:{
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.IMWSDataMember:{
                                    return new IMWSDataMember();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                case 8:
                    switch(fieldId){
                        case 11147998: { // fileGroupId
                            switch (attributeName){
                                case AttributeEnum.XmlAttribute:{
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.IMWSDataMember:{
                                    return new IMWSDataMember();
                                }
                            }
                            return null;
                        }
                    }
                    break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName){
                case AttributeEnum.IMWSDataContract:{
                    return new IMWSDataContract();
                }
                case AttributeEnum.Serializable: { 
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRoot:{
                    return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SQLServerFileGroupSummaryPageRequest") { Namespace="", IsNullable=false};
                }
            }
            return null;
        }
        /// <summary>
        /// Both flags start false and are set only by the property setters, so a request built
        /// without assigning an id reports it as unset.
        /// </summary>
        public bool clientIdFieldSpecified = false;
        
        public bool fileGroupIdFieldSpecified = false;
    }
}
