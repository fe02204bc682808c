/*
 * Holds a request message that updates a plan's recovery point settings: a list of full backup
 * window entries, SLA options and a backup frequency schedule. All three are optional objects.
 * Each property setter turns on a public Specified flag. The CSMessageBase overrides expose the
 * fields by numeric id, picking a case by id % 10 and then matching the full id. fullBackupWindow
 * is the only list field, so getElementInstance supplies a new DayAndTime for it, and getFieldDef
 * gives it true as the fourth Fdef argument.
 */
namespace PrireVio
{
    #pragma warning disable 1591

    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    ///A request message for operation TorlaTia_ObjectStorePlanUpdateRPO
    ///</summary>
    ///<remarks>
    ///Represents the Plan RPO for object store.
    ///</remarks>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_ObjectStorePlanUpdateRPO", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ObjectStorePlanUpdateRPO : CSMessageBase {
        
        /// <summary>
        /// All three values are reference types and may be null. For a null value getFieldValue
        /// hands back an empty instance and reports the field unset.
        /// </summary>
        private List<DayAndTime> fullBackupWindowField;
        public Boolean fullBackupWindowFieldSpecified = false;
        
        private SLAUpdateOptions SLAField;
        public Boolean SLAFieldSpecified = false;
        
        private ObjectStorePlanSchedules backupFrequencyField;
        public Boolean backupFrequencyFieldSpecified = false;

        /// <summary>
        /// With XmlSerializer, XmlElementAttribute on a list writes each DayAndTime as its own
        /// fullBackupWindow element with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fullBackupWindow", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.DayAndTime")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<DayAndTime> fullBackupWindow {
            get {
                return this.fullBackupWindowField;
            }
            // Replaces the whole list reference. Adding items to the list afterwards does not go
            // through this setter, and it changes neither the flag nor this field.
            set {
                this.fullBackupWindowField = value;
                this.fullBackupWindowFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the flag only; writes to this property are discarded.
        /// </summary>
        public bool isfullBackupWindowSet {
            get {
                return this.fullBackupWindowFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SLAUpdateOptions SLA {
            get {
                return this.SLAField;
            }
            set {
                this.SLAField = value;
                this.SLAFieldSpecified = true;
            }
        }

        public bool isSLASet {
            get {
                return this.SLAFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ObjectStorePlanSchedules backupFrequency {
            get {
                return this.backupFrequencyField;
            }
            set {
                this.backupFrequencyField = value;
                this.backupFrequencyFieldSpecified = true;
            }
        }

        public bool isbackupFrequencySet {
            get {
                return this.backupFrequencyFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef(){
                return new Cdef(
                       "ObjectStorePlanUpdateRPO",
                       "PrireVio",
                       2014426525);
        }

        /// <summary>
        /// Returns whether the field was set and puts its value in fieldValue. For example, 82184 %
        /// 10 = 4 picks case 4, which matches SLA. A null field yields a new empty object and
        /// false. An unmatched id returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            int      flag;
            flag = fieldId % 10;
            switch (flag) 
            {
            case 2:
                if (fieldId == 14715322) {//  backupFrequency
                    if (this.backupFrequency == null) {
                        fieldValue = (new ObjectStorePlanSchedules());
                        return false;
                    }
                    fieldValue = (backupFrequency);
                    return backupFrequencyFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 82184) {//  SLA
                    if (this.SLA == null) {
                        fieldValue = (new SLAUpdateOptions());
                        return false;
                    }
                    fieldValue = (SLA);
                    return SLAFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 13073537) {//  fullBackupWindow
                    if (this.fullBackupWindow == null) {
                        // The caller gets an empty list rather than null, and the result is false
                        // whatever the flag says.
                        fieldValue = (new List<DayAndTime>());
                        return false;
                    }
                    fieldValue = (fullBackupWindow);
                    return fullBackupWindowFieldSpecified;
                }
                break;
            }
            return false;

        }

        /// <summary>
        /// Sets values through the properties, so a match also marks the field as specified.
        /// Unmatched ids are ignored, and a value of the wrong type makes the cast throw. A
        /// List&lt;DayAndTime&gt; is stored by reference, not copied.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            int      flag;
            flag = fieldId % 10;
            switch (flag) 
            {
                case 2:
                    if (fieldId == 14715322) {//  backupFrequency
                        backupFrequency = ((ObjectStorePlanSchedules)fieldValue);
                    }
                    break;
                case 4:
                    if (fieldId == 82184) {//  SLA
                        SLA = ((SLAUpdateOptions)fieldValue);
                    }
                    break;
                case 7:
                    if (fieldId == 13073537) {//  fullBackupWindow
                        fullBackupWindow = ((List<DayAndTime>)fieldValue);
                    }
                    break;
            }
            return;
        }
        /// <summary>
        /// Returns a new DayAndTime only for the fullBackupWindow id, matching the item type of
        /// that list. Any other id returns null, including other ids ending in 7.
        /// </summary>
        public override System.Object getElementInstance(int fieldId){
            int      cIdx;
            cIdx = fieldId % 10;
            switch (cIdx)
            {
                case 7:
                    if (fieldId == 13073537) {//  fullBackupWindow
                        return new DayAndTime();
                    }
                    return null;
                default:
                return null;
            }
        }

        /// <summary>
        /// Names are matched case-sensitively. An unknown name returns 0, which matches no field id
        /// in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName){
            case "fullBackupWindow":
                return 13073537;
            case "SLA":
                return 82184;
            case "backupFrequency":
                return 14715322;
            }

            return 0;
        }

        /// <summary>
        /// Only fullBackupWindow passes true as the fourth Fdef argument; the other two fields pass
        /// false for both trailing flags.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            int      flag;
            flag = fieldId % 10;
            switch (flag) 
            {
            case 2:
                if (fieldId == 14715322) {//  backupFrequency
                    return new Fdef("backupFrequency", PrimitiveType.CLASS, 14715322, false,false);
                }
                break;
            case 4:
                if (fieldId == 82184) {//  SLA
                    return new Fdef("SLA", PrimitiveType.CLASS, 82184, false,false);
                }
                break;
            case 7:
                if (fieldId == 13073537) {//  fullBackupWindow
                    return new Fdef("fullBackupWindow", PrimitiveType.CLASS, 13073537, true,false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Lists the three descriptors in declaration order, with the same arguments getFieldDef
        /// uses for each id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef>  mList = new List<Fdef>();
            mList.Add(new Fdef("fullBackupWindow", PrimitiveType.CLASS, 13073537, true,false));
            mList.Add(new Fdef("SLA", PrimitiveType.CLASS, 82184, false,false));
            mList.Add(new Fdef("backupFrequency", PrimitiveType.CLASS, 14715322, false,false));
            return mList;
        }

        /// <summary>
        /// Answers per-field attribute queries with new instances. Every field answers xmlElement
        /// and isIMWSDataMember, and fullBackupWindow also answers listAttribute. Any other kind or
        /// id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int      flag;
            flag = fieldId % 10;
            switch (flag) 
            {
            case 2:
                if (fieldId == 14715322) {//  backupFrequency
                    switch (attributeName) 
                    { 
                        case AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
      		            case AttributeEnum.isIMWSDataMember:
      			            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 82184) {//  SLA
                    switch (attributeName) 
                    { 
                        case AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                   		case AttributeEnum.isIMWSDataMember:
      			            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 13073537) {//  fullBackupWindow
                    switch (attributeName) 
                    { 
                        case AttributeEnum.xmlElement:
                            // The element name is given explicitly, like the name on the
                            // property's XmlElement attribute.
                            return new System.Xml.Serialization.XmlElementAttribute("fullBackupWindow") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
      		            case AttributeEnum.listAttribute:
      			            // The list type name given here differs from the PrireVio.DayAndTime
      			            // named in the ListAttribute on the fullBackupWindow property.
      			            return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.DayAndTime");
      		            case AttributeEnum.isIMWSDataMember:
      			            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class's Serializable and XmlRoot attributes and answers isIMWSDataContract
        /// with the message layer's contract attribute. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName){
            case AttributeEnum.isIMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.marshalAsClass:
                return new System.SerializableAttribute();
            case AttributeEnum.xmlRoot: 
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_ObjectStorePlanUpdateRPO") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    
    #pragma warning restore 1591
}
