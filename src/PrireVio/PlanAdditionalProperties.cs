/*
 * Defines a plan's extra properties, made of five scalar values written as XML attributes plus a
 * nested addons object and a list of run times written as child elements. Every property setter
 * records that the value was assigned by setting a public Specified flag, and the is…Set
 * properties expose those flags read-only. A numeric field id links the generic accessors:
 * getNameToFieldId maps an element name to its id, getFieldValue and setFieldValue read and write
 * by that id, and getFieldDef, getAllFields and getFieldAttribute describe each field's type and
 * attributes. The ids, names and attributes are repeated in every method, so adding or renaming a
 * field means editing each switch and list together.
 */
namespace PrireVio {
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// getClassAttribute returns hand-built copies of these three attributes, so both places must
    /// stay in step.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_PlanAdditionalProperties", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract]
    public class PlanAdditionalProperties : CSMessageBase {
        
        /// <summary>
        /// An int defaults to 0, so only RPOFieldSpecified tells an unset value apart from an
        /// explicit 0.
        /// </summary>
        private int RPOField;

        private string scheduleTypeField;

        private PlanAddons addonsField;

        private int scheduleFrequencyInMinsField;

        private string currentDayScheduleStartTimeField;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list for a null value and
        /// reports it as unset.
        /// </summary>
        private List<string> currentDayScheduleRunTimesField;

        private PlanStatus statusField;

        [System.Xml.Serialization.XmlAttributeAttribute]
        [DataMember]
        public int RPO {
            get {
                return this.RPOField;
            }
            // Every setter follows this pattern and sets its flag even when the value is the same
            // as before or, for reference types, null.
            set {
                this.RPOField = value;
                RPOFieldSpecified = true;
            }
        }
        public bool isRPOSet {
            get { return RPOFieldSpecified; }
            // The empty setter means assigning this property has no effect; only the RPO setter or
            // RPOFieldSpecified change the flag.
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute]
        [DataMember]
        public string scheduleType {
            get {
                return this.scheduleTypeField;
            }
            set {
                this.scheduleTypeField = value;
                scheduleTypeFieldSpecified = true;
            }
        }
        public bool isscheduleTypeSet {
            get { return scheduleTypeFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public PlanAddons addons {
            get {
                return this.addonsField;
            }
            set {
                this.addonsField = value;
                addonsFieldSpecified = true;
            }
        }
        public bool isaddonsSet {
            get { return addonsFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute]
        [DataMember]
        public int scheduleFrequencyInMins {
            get {
                return this.scheduleFrequencyInMinsField;
            }
            set {
                this.scheduleFrequencyInMinsField = value;
                scheduleFrequencyInMinsFieldSpecified = true;
            }
        }
        public bool isscheduleFrequencyInMinsSet {
            get { return scheduleFrequencyInMinsFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute]
        [DataMember]
        public string currentDayScheduleStartTime {
            get {
                return this.currentDayScheduleStartTimeField;
            }
            set {
                this.currentDayScheduleStartTimeField = value;
                currentDayScheduleStartTimeFieldSpecified = true;
            }
        }
        public bool iscurrentDayScheduleStartTimeSet {
            get { return currentDayScheduleStartTimeFieldSpecified; }
            set {}
        }

        /// <summary>
        /// The property returns the stored list itself, so adding items through the getter changes
        /// this object's list without going through the setter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("currentDayScheduleRunTimes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember]
        public List<string> currentDayScheduleRunTimes {
            get {
                return this.currentDayScheduleRunTimesField;
            }
            set {
                this.currentDayScheduleRunTimesField = value;
                currentDayScheduleRunTimesFieldSpecified = true;
            }
        }
        public bool iscurrentDayScheduleRunTimesSet {
            get { return currentDayScheduleRunTimesFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute]
        [DataMember]
        public PlanStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                statusFieldSpecified = true;
            }
        }
        public bool isstatusSet {
            get { return statusFieldSpecified; }
            set {}
        }

        /// <summary>
        /// The seven flags start false and are public, so a caller can clear one to make
        /// getFieldValue report that field as unset while its value stays stored.
        /// </summary>
        public bool RPOFieldSpecified = false;

        public bool scheduleTypeFieldSpecified = false;

        public bool addonsFieldSpecified = false;

        public bool scheduleFrequencyInMinsFieldSpecified = false;

        public bool currentDayScheduleStartTimeFieldSpecified = false;

        public bool currentDayScheduleRunTimesFieldSpecified = false;

        public bool statusFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PlanAdditionalProperties","PrireVio", 0x781551A3);
        }
        
        /// <summary>
        /// The last digit of the id narrows the search and an exact compare picks the field:
        /// 4551281, 81361 and 3306581 all end in 1, so case 1 tests all three in turn, while
        /// 14502923 % 10 = 3 goes straight to scheduleFrequencyInMins. Scalar fields return their
        /// current value even when unset, for example 0 for RPO together with false. An unknown id,
        /// including a negative one whose remainder is negative, returns false and leaves
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 1:
                if (fieldId == 4551281) { fieldValue = scheduleType; return scheduleTypeFieldSpecified; }
                if (fieldId == 81361) { fieldValue = RPO; return RPOFieldSpecified; }
                if (fieldId == 3306581) { fieldValue = currentDayScheduleStartTime; return currentDayScheduleStartTimeFieldSpecified; }
                return false;
            case 3:
                if (fieldId == 14502923) { fieldValue = scheduleFrequencyInMins; return scheduleFrequencyInMinsFieldSpecified; }
                return false;
            case 4:
                if (fieldId == 13488114) { fieldValue = status; return statusFieldSpecified; }
                return false;
            case 7:
                // A null list or addons object is replaced by a new empty instance so the caller
                // always receives an object, with false to mark it as unset; a string field that
                // is null is handed back as null.
                if (fieldId == 4192437) { if (currentDayScheduleRunTimes==null) { fieldValue = new List<string>(); return false; } fieldValue = currentDayScheduleRunTimes; return currentDayScheduleRunTimesFieldSpecified; }
                if (fieldId == 3565107) { if (addons==null) { fieldValue = new PlanAddons(); return false; } fieldValue = addons; return addonsFieldSpecified; }
                return false;
            }
            return false;
        }
        
        /// <summary>
        /// Values are cast straight to the field's type, so a boxed long for RPO, a null for an int
        /// field, or an object of the wrong class throws. Writing through the properties raises the
        /// matching Specified flag, and an id with no match is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 1:
                if (fieldId == 4551281) { scheduleType = (string)fieldValue; return; }
                if (fieldId == 81361) { RPO = (int)fieldValue; return; }
                if (fieldId == 3306581) { currentDayScheduleStartTime = (string)fieldValue; return; }
                break;
            case 3:
                if (fieldId == 14502923) { scheduleFrequencyInMins = (int)fieldValue; return; }
                break;
            case 4:
                // The cast succeeds for a boxed PlanStatus and also for a boxed int, since an enum
                // can be unboxed from a value of its underlying type.
                if (fieldId == 13488114) { status = (PlanStatus)fieldValue; return; }
                break;
            case 7:
                if (fieldId == 4192437) { currentDayScheduleRunTimes = (List<string>)fieldValue; return; }
                if (fieldId == 3565107) { addons = (PlanAddons)fieldValue; return; }
                break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so this returns null for every id, including the list field.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// The ids returned here must equal those used in every other switch in this class; names
        /// match exactly and case-sensitively, and any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            
            switch (fieldName) {
            case "scheduleType": return 4551281;
            
            case "RPO": return 81361;
            
            case "currentDayScheduleStartTime": return 3306581;
            
            case "scheduleFrequencyInMins": return 14502923;
            
            case "status": return 13488114;
            
            case "currentDayScheduleRunTimes": return 4192437;
            
            case "addons": return 3565107;
            }
            return 0;
        }
        
        /// <summary>
        /// Gives the element name, primitive type and id for one field, or null for an unknown id.
        /// currentDayScheduleRunTimes is the only field whose first flag is true, and status is the
        /// only one whose second flag is true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 1:
                if (fieldId == 4551281) return new XmlManagedMsg.Fdef("scheduleType",XmlManagedMsg.PrimitiveType.STRING,4551281,false, false);
                if (fieldId == 81361) return new XmlManagedMsg.Fdef("RPO",XmlManagedMsg.PrimitiveType.INT32,81361,false, false);
                if (fieldId == 3306581) return new XmlManagedMsg.Fdef("currentDayScheduleStartTime",XmlManagedMsg.PrimitiveType.STRING,3306581,false, false);
                break;
            case 3:
                if (fieldId == 14502923) return new XmlManagedMsg.Fdef("scheduleFrequencyInMins",XmlManagedMsg.PrimitiveType.INT32,14502923,false, false);
                break;
            case 4:
                if (fieldId == 13488114) return new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.Enum,13488114,false, true);
                break;
            case 7:
                if (fieldId == 4192437) return new XmlManagedMsg.Fdef("currentDayScheduleRunTimes",XmlManagedMsg.PrimitiveType.STRING,4192437,true, false);
                if (fieldId == 3565107) return new XmlManagedMsg.Fdef("addons",XmlManagedMsg.PrimitiveType.Obj,3565107,false, false);
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on every call, with the five XML-attribute fields first and the two
        /// child-element fields last, an order that differs from the order in getNameToFieldId. The
        /// entries must stay identical to what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("RPO",XmlManagedMsg.PrimitiveType.INT32,81361, false,false));
            fdefList.Add(new XmlManagedMsg.Fdef("scheduleType",XmlManagedMsg.PrimitiveType.STRING,4551281, false,false));
            fdefList.Add(new XmlManagedMsg.Fdef("scheduleFrequencyInMins",XmlManagedMsg.PrimitiveType.INT32,14502923, false,false));
            fdefList.Add(new XmlManagedMsg.Fdef("currentDayScheduleStartTime",XmlManagedMsg.PrimitiveType.STRING,3306581, false,false));
            fdefList.Add(new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.Enum,13488114, false,true));
            fdefList.Add(new XmlManagedMsg.Fdef("addons",XmlManagedMsg.PrimitiveType.Obj,3565107,false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("currentDayScheduleRunTimes",XmlManagedMsg.PrimitiveType.STRING,4192437,true, false));

            return fdefList;
        }

        /// <summary>
        /// Recreates, per field, the attributes declared on its property: the five scalar fields
        /// report XmlAttr and DataMember, while addons and currentDayScheduleRunTimes report XmlElm
        /// and DataMember. Any other attribute kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 1:
                if (fieldId == 4551281) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttr: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                    case XmlManagedMsg.AttributeEnum.DataMember: { return new XmlManagedMsg.IMWSDataMember();}
                    }
                    return null;
                }
                if (fieldId == 81361) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttr: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                    case XmlManagedMsg.AttributeEnum.DataMember: { return new XmlManagedMsg.IMWSDataMember();}
                    }
                    return null;
                }
                if (fieldId == 3306581) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttr: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                    case XmlManagedMsg.AttributeEnum.DataMember: { return new XmlManagedMsg.IMWSDataMember();}
                    }
                    return null;
                }
                break;
            case 3:
                if (fieldId == 14502923) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttr: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                    case XmlManagedMsg.AttributeEnum.DataMember: { return new XmlManagedMsg.IMWSDataMember();}
                    }
                    return null;
                }
                break;
            case 4:
                if (fieldId == 13488114) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttr: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                    case XmlManagedMsg.AttributeEnum.DataMember: { return new XmlManagedMsg.IMWSDataMember();}
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 4192437) {
                    switch (attributeName) {
                    // Only this field adds a list attribute with the item type "String", matching
                    // the ListAttribute on the property, and its element name is given explicitly
                    // as on the property.
                    case XmlManagedMsg.AttributeEnum.XmlElm: { return new System.Xml.Serialization.XmlElementAttribute("currentDayScheduleRunTimes") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };}
                    case XmlManagedMsg.AttributeEnum.LstAttr: { return new XmlManagedMsg.ListAttribute("String");}
                    case XmlManagedMsg.AttributeEnum.DataMember: { return new XmlManagedMsg.IMWSDataMember();}
                    }
                    return null;
                }
                if (fieldId == 3565107) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElm: { return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };}
                    case XmlManagedMsg.AttributeEnum.DataMember: { return new XmlManagedMsg.IMWSDataMember();}
                    }
                    return null;
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Answers only for XmlRoot, Serializable and DataContract, each built fresh to match the
        /// class declaration; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlRoot: { return new System.Xml.Serialization.XmlRootAttribute("CVModels_PlanAdditionalProperties") { Namespace="", IsNullable=false };}
            case XmlManagedMsg.AttributeEnum.Serializable: { return new System.SerializableAttribute();}
            case XmlManagedMsg.AttributeEnum.DataContract: { return new XmlManagedMsg.IMWSDataContract();}
            }
            return null;
        }
    }
}
