/*
 * Wraps one global filer list item together with an operation number, forming an update request
 * over the message layer. Assigning filer or operation stores the value and raises its specified
 * flag. The id-keyed overrides read, write and describe those two fields by switching first on
 * fieldId % 10 and then on the exact id, as GlobalFilerListItem does. The filer value is itself a
 * full GlobalFilerListItem, so its own fields are reached through that object's methods.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using CvEntitiesDataContract;
using CommonDataContract;
using XmlManagedMsg;

namespace AppDataContract {
    /// <summary>
    /// The XML root is App_GlobalFilerUpdateItem in the empty namespace. Only the two DataMember
    /// properties take part in data contract serialization.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalFilerUpdateItem", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GlobalFilerUpdateItem : CSMessageBase {
        
        /// <summary>
        /// Holds a GlobalFilerListItem that starts null. filerFieldSpecified records whether the
        /// filer property has ever been assigned.
        /// </summary>
        private GlobalFilerListItem filerField = default(GlobalFilerListItem);
        public bool filerFieldSpecified = false;
        
        /// <summary>
        /// operation is a raw ulong with no checks in this class, and its default of 0 is only told
        /// apart from an explicit 0 by its flag.
        /// </summary>
        private ulong operationField = default(ulong);
        
        public bool operationFieldSpecified = false;
        
        /// <summary>
        /// The filer is written as an unqualified child element. The setter raises the flag even
        /// when the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GlobalFilerListItem filer {
            get {
                return this.filerField;
            }
            set {
                this.filerField = value;
                this.filerFieldSpecified = true;
            }
        }
        
        public bool isfilerSet {
            get {
                return this.filerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The operation value is written as an XML attribute. Any assignment, including 0, marks
        /// it specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }
        
        public bool isoperationSet {
            get {
                return this.operationFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef(){ return new XmlManagedMsg.Cdef("GlobalFilerUpdateItem",
                       "AppDataContract", 514261071);}
        /// <summary>
        /// For filer, a null value yields a new empty GlobalFilerListItem and false. Otherwise the
        /// method returns the flag. For example, 13548150 % 10 = 0 selects bucket 0, and 1758567 %
        /// 10 = 7 selects bucket 7. Any other id returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
        switch (fieldId % 10){
            case 0: {
                switch (fieldId) {
                case 13548150: {  // filer fieldID: 13548150
                    if (this.filer == null) {
                        fieldValue = new GlobalFilerListItem();

                        return false;
                        }//if set to default value
                    
                    fieldValue = this.filer;
                    return this.filerFieldSpecified; }
                default:
                    return false;
                }//inner switch
                }
            case 7: {
                switch (fieldId) {
                case 1758567: {  // operation fieldID: 1758567
                    fieldValue = this.operation;
                    return this.operationFieldSpecified; }
                default:
                    return false;
                }//inner switch
                }
            default:
                return false;
            }//switch fieldId % 10
        }
        /// <summary>
        /// Assigns through the properties so the flags rise. operation needs a boxed UInt64, and a
        /// null or differently typed value throws. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
        switch (fieldId % 10){
            case 0: {
                switch (fieldId) {
                case 13548150: {  // filer fieldID: 13548150
                    this.filer = (GlobalFilerListItem)fieldValue;
                    break; }
                default:
                    break;
                }//inner switch
                break; }
            case 7: {
                switch (fieldId) {
                case 1758567: {  // operation fieldID: 1758567
                    this.operation = (System.UInt64)fieldValue;
                    break; }
                default:
                    break;
                }//inner switch
                break; }
            default:
            break;
            }//switch fieldId % 10
        }
        /// <summary>
        /// Returns null for any fieldId.
        /// </summary>
        public override object getElementInstance(int fieldId){
        int fieldNumber = fieldId % 10;
        switch (fieldNumber) {
        case 3:{
            return null; }
        case 4:{
            return null; }
        default:{
        return null;
        } //default
        } //switch fieldNumber
        }//getElementInstance
        /// <summary>
        /// Exact, case-sensitive match on "filer" and "operation"; anything else gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName){
            case "filer": {
                return 13548150; }
            case "operation": {
                return 1758567; }
            default: {
                return 0; }
        }//switch fieldName
        }//getNameToFieldId
        /// <summary>
        /// Returns a new Fdef for a known id, with CSMSG for filer and ULong for operation, and
        /// null otherwise.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
        switch (fieldId % 10){
            case 0: {
                switch (fieldId) {
                case 13548150: {  // filer fieldID: 13548150
                    return new XmlManagedMsg.Fdef("filer", XmlManagedMsg.PrimitiveType.CSMSG, 13548150, false, false); }
                default:
                    return null;
                }//inner switch
                }
            case 7: {
                switch (fieldId) {
                case 1758567: {  // operation fieldID: 1758567
                    return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.ULong, 1758567, false, false); }
                default:
                    return null;
                }//inner switch
                }
            default:
            break;
            }//switch fieldId % 10
            return null;
        }//getFieldDef
        /// <summary>
        /// Returns a fresh two-entry list in which operation comes before filer, which is the
        /// reverse of declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.ULong, 1758567, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("filer", XmlManagedMsg.PrimitiveType.CSMSG, 13548150, false, false));
            return fdefs;
        }//getAllFields
        
        /// <summary>
        /// Scalar operation answers XmlAttributeAttribute, message filer answers an unqualified
        /// XmlElementAttribute, and both answer IMWSDataMember. Other kinds or ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeename) {
            switch (fieldId % 10){
            case 0:{
                switch (fieldId) {
                case 13548150: {  // filer fieldID:13548150
                    switch(attributeename){
                    case AttributeEnum.XmlElementAttribute: {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form =  System.Xml.Schema.XmlSchemaForm.Unqualified };
 
                        }//AttributeEnum.XmlElementAttribute
                    case AttributeEnum.IMWSDataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }//AttributeEnum.IMWSDataMember
                    default: return null;
                    } //attributeename
                }
                } //inner switch
            break; }
            case 7:{
                switch (fieldId) {
                case 1758567: {  // operation fieldID:1758567
                    switch(attributeename){
                    case AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }//AttributeEnum.XmlAttributeAttribute
                    case AttributeEnum.IMWSDataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }//AttributeEnum.IMWSDataMember
                    default: return null;
                    } //attributeename
                }
                } //inner switch
            break; }
            } //switch
            return null;
        }//getFieldAttribute
        /// <summary>
        /// Rebuilds the class-level attributes on request. Kinds not handled here return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeename){
            switch (attributeename) {
            case AttributeEnum.IMWSDataContract: { 
                    return new XmlManagedMsg.IMWSDataContract();	
                }//IMWSDataContract
            case AttributeEnum.SerializableAttribute: { 
                    return new System.SerializableAttribute();	
                }//SerializableAttribute
            case AttributeEnum.XmlRootAttribute: { 
                    return new System.Xml.Serialization.XmlRootAttribute("App_GlobalFilerUpdateItem") {Namespace = "", IsNullable = false };	
                }//XmlRootAttribute
            default: return null;
            } //attributeename
        }//getClassAttribute
    }//end of App_GlobalFilerUpdateItem
}//end of namespace
