/*
 * Holds one monitoring policy as a message whose ten values can be read and written through typed
 * properties or through an integer field-id interface overriding CSMessageBase. Each property
 * setter stores its value and raises a matching public *FieldSpecified flag, which the is*Set
 * properties and getFieldValue report, so an assigned value can be told from a default.
 * getNameToFieldId turns a field name into an id; getFieldValue, setFieldValue, getFieldDef,
 * getElementInstance and getFieldAttribute then dispatch on that id, first by its last decimal
 * digit and then by exact value. getAllFields, getClassDef and getClassAttribute describe the
 * message as a whole.
 */
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace LogMonitoringDataContract
{
    /// <summary>
    /// Consolidated class definitions for MonitoringPolicyResp
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_MonitoringPolicyResp",Namespace="",IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MonitoringPolicyResp : CSMessageBase
    {
        /// <summary>
        /// Backing list for associations. It stays null until the property or setFieldValue assigns
        /// it, and while it is null getFieldValue hands out a new empty list and returns false
        /// instead of exposing null.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> associationsField;
        
        /// <summary>
        /// Plain string with no length or content check. getFieldDef describes it as
        /// PrimitiveString, while dumpLocation, also a string, is described as PrimitiveStringUtf8.
        /// </summary>
        private string monitoringPolicyNameField;
        
        /// <summary>
        /// Elements are ValroRen.LMRequestedReIndexTimeInterval objects. When getElementInstance is
        /// given this field's id, it creates one blank element of this type.
        /// </summary>
        private System.Collections.Generic.List<ValroRen.LMRequestedReIndexTimeInterval> reIndexedTimeRangeField;
        
        private string dumpLocationField;
        
        /// <summary>
        /// A ulong that reads 0 until set. setFieldValue unboxes into exactly ulong, so a boxed int
        /// or long passed for this field throws InvalidCastException even when the number would
        /// fit.
        /// </summary>
        private ulong monitoringPolicyidField;
        
        /// <summary>
        /// A list of enum values, not of message objects. getFieldDef marks it UnmanagedEnum, and
        /// getElementInstance returns an enum member as the element starting value instead of
        /// constructing one.
        /// </summary>
        private System.Collections.Generic.List<LogMonitoringDataContract.MonitoringType> monitoringTypesField;
        
        /// <summary>
        /// A single nested message, not a list. getFieldValue substitutes a new SubClientEntity
        /// when it is null, and getElementInstance has no case for it.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity subClientEntityField;
        
        /// <summary>
        /// Defaults to false. Because false is also a meaningful value, only disabledFieldSpecified
        /// tells an explicit false from a value that was never assigned.
        /// </summary>
        private bool disabledField;
        
        /// <summary>
        /// Defaults to 0. As with disabled, only factorFieldSpecified separates an explicit 0 from
        /// no value, and getFieldValue returns 0 either way.
        /// </summary>
        private int factorField;
        
        /// <summary>
        /// List of CoreInfo elements. It follows the same null rule as the other lists: it is null
        /// until assigned, and getFieldValue replaces null with a new empty list and returns false.
        /// </summary>
        private System.Collections.Generic.List<LogMonitoringDataContract.CoreInfo> coreInfoField;
        
        /// <summary>
        /// <p>Associated Subclients and backupsets for this Monitoring Policy.</p>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> associations
        {
            get
            {
                return this.associationsField;
            }
            set 
            {
                this.associationsField = value;
                // The flag is raised on every assignment, including an assignment of null, so
                // isassociationsSet can be true while the list is null. getFieldValue still
                // returns an empty list with false in that case, because it tests for null before
                // it reads the flag.
                this.associationsFieldSpecified = true;
            }
        }
        /// <summary>
        /// <p>Flag to indicate if the associations list is set.</p>
        /// </summary>
        public bool isassociationsSet 
        {
            get
            {
                return associationsFieldSpecified;
            }
            // The setter discards its value, so assigning isassociationsSet changes nothing. The
            // flag moves only through the associations setter, setFieldValue, or a direct write to
            // associationsFieldSpecified. The other is*Set properties in this class behave the
            // same way.
            set
            {
            }
        }
        
        /// <summary>
        /// <p>(optional) Name of the Monitoring Policy.</p>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string monitoringPolicyName
        {
            get
            {
                return this.monitoringPolicyNameField;
            }
            set
            {
                this.monitoringPolicyNameField = value;
                // The flag is raised for null and empty strings too. Strings get no substitute
                // object, so getFieldValue passes null back as null.
                this.monitoringPolicyNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// <p>Flag to indicate if monitoringPolicyName is set.</p>
        /// </summary>
        public bool ismonitoringPolicyNameSet 
        {
            get
            {
                return monitoringPolicyNameFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// <p>(optional) LMRequestedReIndexTimeInterval what user explicitly requested.</p>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("reIndexedTimeRange", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.LMRequestedReIndexTimeInterval")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ValroRen.LMRequestedReIndexTimeInterval> reIndexedTimeRange
        {
            get
            {
                return this.reIndexedTimeRangeField;
            }
            set 
            {
                this.reIndexedTimeRangeField = value;
                // Same rule as associations: assigning null still raises the flag, and
                // getFieldValue then reports the field as unset and hands out an empty list.
                this.reIndexedTimeRangeFieldSpecified = true;
            }
        }
        /// <summary>
        /// <p>Flag to indicate if the reIndexedTimeRange list is set.</p>
        /// </summary>
        public bool isreIndexedTimeRangeSet 
        {
            get
            {
                return reIndexedTimeRangeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// <p>(optional) Where to dump the cores</p>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dumpLocation
        {
            get
            {
                return this.dumpLocationField;
            }
            set
            {
                this.dumpLocationField = value;
                this.dumpLocationFieldSpecified = true;
            }
        }
        /// <summary>
        /// <p>Flag to indicate if dumpLocation is set.</p>
        /// </summary>
        public bool isdumpLocationSet 
        {
            get
            {
                return dumpLocationFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// <p>(optional) Monitoring Policy id</p>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong monitoringPolicyid
        {
            get
            {
                return this.monitoringPolicyidField;
            }
            set
            {
                this.monitoringPolicyidField = value;
                // Any value raises the flag, including 0. Only this flag lets an explicit id of 0
                // be told apart from the default.
                this.monitoringPolicyidFieldSpecified = true;
            }
        }
        /// <summary>
        /// <p>Flag to indicate if monitoringPolicyid is set.</p>
        /// </summary>
        public bool ismonitoringPolicyidSet 
        {
            get
            {
                return monitoringPolicyidFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// <p>Monitoring types</p>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("monitoringTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("LogMonitoringDataContract.MonitoringType")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<LogMonitoringDataContract.MonitoringType> monitoringTypes
        {
            get
            {
                return this.monitoringTypesField;
            }
            set 
            {
                this.monitoringTypesField = value;
                this.monitoringTypesFieldSpecified = true;
            }
        }
        /// <summary>
        /// <p>Flag to indicate if the monitoringTypes list is set.</p>
        /// </summary>
        public bool ismonitoringTypesSet 
        {
            get
            {
                return monitoringTypesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// No element name is given, so XmlSerializer uses the member name subClientEntity.
        /// getFieldAttribute also returns an XmlElementAttribute without a name for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity subClientEntity
        {
            get
            {
                return this.subClientEntityField;
            }
            set 
            {
                this.subClientEntityField = value;
                this.subClientEntityFieldSpecified = true;
            }
        }
        /// <summary>
        /// <p>Flag to indicate if subClientEntity is set.</p>
        /// </summary>
        public bool issubClientEntitySet 
        {
            get
            {
                return subClientEntityFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// <p>(Optional) Is the Monitoring Policy disabled?</p>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool disabled
        {
            get
            {
                return this.disabledField;
            }
            set
            {
                this.disabledField = value;
                // The flag is raised on writes of both true and false. Writing false is therefore
                // not the same as never writing the field.
                this.disabledFieldSpecified = true;
            }
        }
        /// <summary>
        /// <p>Flag to indicate if disabled is set.</p>
        /// </summary>
        public bool isdisabledSet 
        {
            get
            {
                return disabledFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// <p>Factor value for the server</p>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int factor
        {
            get
            {
                return this.factorField;
            }
            set
            {
                this.factorField = value;
                // Any int, negative or zero included, is stored unchecked and marks the field as
                // set.
                this.factorFieldSpecified = true;
            }
        }
        /// <summary>
        /// <p>Flag to indicate if factor is set.</p>
        /// </summary>
        public bool isfactorSet 
        {
            get
            {
                return factorFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// <p>(optional) md5 and status of cores</p>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("coreInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("LogMonitoringDataContract.CoreInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<LogMonitoringDataContract.CoreInfo> coreInfo
        {
            get
            {
                return this.coreInfoField;
            }
            set 
            {
                this.coreInfoField = value;
                this.coreInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// <p>Flag to indicate if the coreInfo list is set.</p>
        /// </summary>
        public bool iscoreInfoSet 
        {
            get
            {
                return coreInfoFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// <p>gets the class definition.</p>
        /// </summary>
        /// <returns></returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on every call from the class name, the namespace string and a
            // fixed integer. Nothing is cached.
            return new XmlManagedMsg.Cdef("MonitoringPolicyResp", "LogMonitoringDataContract", 600540842);
        }
        
        /// <summary>
        /// <p>Gets the field value.</p>
        /// </summary>
        /// <param name="fieldId">the field id.</param>
        /// <param name="fieldValue">the field value.</param>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the last decimal digit of the id first, then on the full id. For
            // example, 2269421 % 10 is 1, so the call lands in case 1 and then matches coreInfo. A
            // negative id gives a negative remainder in C#, so it matches no case.
            switch(fieldId % 10)
            {
                case 0:
                switch(fieldId)
                {
                    case 5420050:
                        // For list and message fields, a null value is replaced in fieldValue by a
                        // new empty instance and false is returned. Callers therefore never
                        // receive null for these fields, but they must check the return value to
                        // know whether the field was set.
                        if (this.associations == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                            return false;
                        }
                        fieldValue = this.associations;
                        // When the list is not null, the stored list itself is placed in
                        // fieldValue, not a copy, so changes the caller makes to it show up in
                        // this message.
                        return this.associationsFieldSpecified;
                    case 2505340:
                        // Value-type fields are boxed into fieldValue even when unset (false
                        // here), and the return value is the Specified flag alone.
                        fieldValue = this.disabled;
                        return this.disabledFieldSpecified;
                    default:
                        break;
                }
                break;
                case 1:
                switch(fieldId)
                {
                    case 291141:
                        // The string is returned as stored, with no substitute for null, unlike
                        // the list and message fields.
                        fieldValue = this.monitoringPolicyName;
                        return this.monitoringPolicyNameFieldSpecified;
                    case 2269421:
                        if (this.coreInfo == null)
                        {
                            fieldValue = new System.Collections.Generic.List<LogMonitoringDataContract.CoreInfo>();
                            return false;
                        }
                        fieldValue = this.coreInfo;
                        return this.coreInfoFieldSpecified;
                    default:
                        break;
                }
                break;
                case 2:
                switch(fieldId)
                {
                    case 4600302:
                        if (this.subClientEntity == null)
                        {
                            // A new blank SubClientEntity stands in for null, so callers can read
                            // its members without a null check. Nothing is stored back into this
                            // message.
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.subClientEntity;
                        return this.subClientEntityFieldSpecified;
                    default:
                        break;
                }
                break;
                case 4:
                switch(fieldId)
                {
                    case 4296914:
                        if (this.reIndexedTimeRange == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ValroRen.LMRequestedReIndexTimeInterval>();
                            return false;
                        }
                        fieldValue = this.reIndexedTimeRange;
                        return this.reIndexedTimeRangeFieldSpecified;
                    default:
                        break;
                }
                break;
                case 5:
                switch(fieldId)
                {
                    case 9697615:
                        fieldValue = this.factor;
                        return this.factorFieldSpecified;
                    default:
                        break;
                }
                break;
                case 7:
                switch(fieldId)
                {
                    case 9908497:
                        if (this.monitoringTypes == null)
                        {
                            fieldValue = new System.Collections.Generic.List<LogMonitoringDataContract.MonitoringType>();
                            return false;
                        }
                        fieldValue = this.monitoringTypes;
                        return this.monitoringTypesFieldSpecified;
                    default:
                        break;
                }
                break;
                // Two fields share the final digit 9 (4852169 and 3370549), so the inner switch
                // separates them by full id.
                case 9:
                switch(fieldId)
                {
                    case 4852169:
                        fieldValue = this.dumpLocation;
                        return this.dumpLocationFieldSpecified;
                    case 3370549:
                        fieldValue = this.monitoringPolicyid;
                        return this.monitoringPolicyidFieldSpecified;
                    default:
                        break;
                }
                break;
            }
            // Reached for an id whose final digit has no case, or whose full value matches nothing
            // in its bucket. fieldValue keeps whatever the caller passed in.
            return false;
        }
        
        /// <summary>
        /// <p>Sets the field value.</p>
        /// </summary>
        /// <param name="fieldId">the field id.</param>
        /// <param name="fieldValue">the field value.</param>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same two-step dispatch as getFieldValue, and an unknown id is ignored
            // without error. Each write goes through the property, so the matching Specified flag
            // is raised even when fieldValue is null.
            switch(fieldId % 10)
            {
                case 0:
                switch(fieldId)
                {
                    case 5420050:
                        // A reference cast. A null fieldValue is stored as null with the flag
                        // raised, and an object of any other type throws InvalidCastException.
                        this.associations = ((System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)(fieldValue));
                        break;
                    case 2505340:
                        // Unboxing: a null fieldValue throws NullReferenceException, and a boxed
                        // value of any type other than bool throws InvalidCastException.
                        this.disabled = ((bool)(fieldValue));
                        break;
                    default:
                        break;
                }
                break;
                case 1:
                switch(fieldId)
                {
                    case 291141:
                        this.monitoringPolicyName = ((string)(fieldValue));
                        break;
                    case 2269421:
                        this.coreInfo = ((System.Collections.Generic.List<LogMonitoringDataContract.CoreInfo>)(fieldValue));
                        break;
                    default:
                        break;
                }
                break;
                case 2:
                switch(fieldId)
                {
                    case 4600302:
                        this.subClientEntity = ((CvEntitiesDataContract.SubClientEntity)(fieldValue));
                        break;
                    default:
                        break;
                }
                break;
                case 4:
                switch(fieldId)
                {
                    case 4296914:
                        this.reIndexedTimeRange = ((System.Collections.Generic.List<ValroRen.LMRequestedReIndexTimeInterval>)(fieldValue));
                        break;
                    default:
                        break;
                }
                break;
                case 5:
                switch(fieldId)
                {
                    case 9697615:
                        // Needs a boxed int exactly. A boxed long or short throws
                        // InvalidCastException even when its value is in int range.
                        this.factor = ((int)(fieldValue));
                        break;
                    default:
                        break;
                }
                break;
                case 7:
                switch(fieldId)
                {
                    case 9908497:
                        // Expects a List of MonitoringType. Any other collection type, such as an
                        // array of the same enum, fails the cast.
                        this.monitoringTypes = ((System.Collections.Generic.List<LogMonitoringDataContract.MonitoringType>)(fieldValue));
                        break;
                    default:
                        break;
                }
                break;
                case 9:
                switch(fieldId)
                {
                    case 4852169:
                        this.dumpLocation = ((string)(fieldValue));
                        break;
                    case 3370549:
                        this.monitoringPolicyid = ((ulong)(fieldValue));
                        break;
                    default:
                        break;
                }
                break;
            }
        }
        
        /// <summary>
        /// <p>Gets the element instance.</p>
        /// </summary>
        /// <param name="fieldId">the field id.</param>
        /// <returns>the object instance.</returns>
        public override object getElementInstance(int fieldId)
        {
            // Returns a blank element only for the four list fields, for a reader to fill while
            // building a list. subClientEntity, the scalar fields and unknown ids all give null.
            switch(fieldId % 10)
            {
                case 0:
                switch(fieldId)
                {
                    case 5420050:
                        return new CvEntitiesDataContract.GenericEntity();
                    default:
                        break;
                }
                break;
                case 1:
                switch(fieldId)
                {
                    case 2269421:
                        return new LogMonitoringDataContract.CoreInfo();
                    default:
                        break;
                }
                break;
                case 4:
                switch(fieldId)
                {
                    case 4296914:
                        return new ValroRen.LMRequestedReIndexTimeInterval();
                    default:
                        break;
                }
                break;
                case 7:
                switch(fieldId)
                {
                    case 9908497:
                        // The element type is an enum, so a boxed TEXTLOGS member is returned as
                        // the starting element value in place of a constructed object.
                        return LogMonitoringDataContract.MonitoringType.TEXTLOGS;
                    default:
                        break;
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// <p>Converts the name to field id.</p>
        /// </summary>
        /// <param name="name">the name.</param>
        /// <returns>the field id.</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive match on the property name. Any other name, including a
            // differently cased name or null, falls out of the switch.
            switch(fieldName)
            {
                case "associations":
                    return 5420050;
                case "monitoringPolicyName":
                    return 291141;
                case "reIndexedTimeRange":
                    return 4296914;
                case "dumpLocation":
                    return 4852169;
                case "monitoringPolicyid":
                    return 3370549;
                case "monitoringTypes":
                    return 9908497;
                case "subClientEntity":
                    return 4600302;
                case "disabled":
                    return 2505340;
                case "factor":
                    return 9697615;
                case "coreInfo":
                    return 2269421;
            }
            // Passing 0 on to the other methods lands it in case 0, where it matches neither inner
            // id, so they give null, false, or no change.
            return 0;
        }
        
        /// <summary>
        /// <p>Gets the field definition.</p>
        /// </summary>
        /// <param name="fieldId">the field id.</param>
        /// <returns>the field definition.</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each Fdef holds a name, a PrimitiveType, the id and two flags. The first flag is
            // true for exactly the four List-typed fields, and the second is true only for
            // monitoringTypes. getAllFields repeats the same arguments, so a change here must be
            // made there as well.
            switch(fieldId % 10)
            {
                case 0:
                switch(fieldId)
                {
                    case 5420050:
                        return new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.MessageType, 5420050, true, false);
                    case 2505340:
                        return new XmlManagedMsg.Fdef("disabled", XmlManagedMsg.PrimitiveType.PrimitiveBool, 2505340, false, false);
                    default:
                        break;
                }
                break;
                case 1:
                switch(fieldId)
                {
                    case 291141:
                        return new XmlManagedMsg.Fdef("monitoringPolicyName", XmlManagedMsg.PrimitiveType.PrimitiveString, 291141, false, false);
                    case 2269421:
                        return new XmlManagedMsg.Fdef("coreInfo", XmlManagedMsg.PrimitiveType.MessageType, 2269421, true, false);
                    default:
                        break;
                }
                break;
                case 2:
                switch(fieldId)
                {
                    case 4600302:
                        return new XmlManagedMsg.Fdef("subClientEntity", XmlManagedMsg.PrimitiveType.MessageType, 4600302, false, false);
                    default:
                        break;
                }
                break;
                case 4:
                switch(fieldId)
                {
                    case 4296914:
                        return new XmlManagedMsg.Fdef("reIndexedTimeRange", XmlManagedMsg.PrimitiveType.MessageType, 4296914, true, false);
                    default:
                        break;
                }
                break;
                case 5:
                switch(fieldId)
                {
                    case 9697615:
                        return new XmlManagedMsg.Fdef("factor", XmlManagedMsg.PrimitiveType.PrimitiveInt32, 9697615, false, false);
                    default:
                        break;
                }
                break;
                case 7:
                switch(fieldId)
                {
                    case 9908497:
                        // The only Fdef with both flags true, matching its status as the one list
                        // whose elements are enum values.
                        return new XmlManagedMsg.Fdef("monitoringTypes", XmlManagedMsg.PrimitiveType.UnmanagedEnum, 9908497, true, true);
                    default:
                        break;
                }
                break;
                case 9:
                switch(fieldId)
                {
                    case 4852169:
                        // dumpLocation is described as PrimitiveStringUtf8, while
                        // monitoringPolicyName is described as PrimitiveString, even though both
                        // properties are C# strings.
                        return new XmlManagedMsg.Fdef("dumpLocation", XmlManagedMsg.PrimitiveType.PrimitiveStringUtf8, 4852169, false, false);
                    case 3370549:
                        return new XmlManagedMsg.Fdef("monitoringPolicyid", XmlManagedMsg.PrimitiveType.PrimitiveUnsignedLong64, 3370549, false, false);
                    default:
                        break;
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// <p>Gets the all fields.</p>
        /// </summary>
        /// <returns>the list of field definitions.</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on every call, so a caller can change it without affecting later
            // calls.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The order differs from the property order: the five scalar fields come first, then
            // the list fields and the subClientEntity message.
            fields.Add(new XmlManagedMsg.Fdef("monitoringPolicyName", XmlManagedMsg.PrimitiveType.PrimitiveString, 291141, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dumpLocation", XmlManagedMsg.PrimitiveType.PrimitiveStringUtf8, 4852169, false, false));
            fields.Add(new XmlManagedMsg.Fdef("monitoringPolicyid", XmlManagedMsg.PrimitiveType.PrimitiveUnsignedLong64, 3370549, false, false));
            fields.Add(new XmlManagedMsg.Fdef("disabled", XmlManagedMsg.PrimitiveType.PrimitiveBool, 2505340, false, false));
            fields.Add(new XmlManagedMsg.Fdef("factor", XmlManagedMsg.PrimitiveType.PrimitiveInt32, 9697615, false, false));
            fields.Add(new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.MessageType, 5420050, true, false));
            fields.Add(new XmlManagedMsg.Fdef("reIndexedTimeRange", XmlManagedMsg.PrimitiveType.MessageType, 4296914, true, false));
            fields.Add(new XmlManagedMsg.Fdef("monitoringTypes", XmlManagedMsg.PrimitiveType.UnmanagedEnum, 9908497, true, true));
            fields.Add(new XmlManagedMsg.Fdef("subClientEntity", XmlManagedMsg.PrimitiveType.MessageType, 4600302, false, false));
            fields.Add(new XmlManagedMsg.Fdef("coreInfo", XmlManagedMsg.PrimitiveType.MessageType, 2269421, true, false));
            // Ten entries, one for each id that getNameToFieldId can return other than 0.
            return fields;
        }
        
        /// <summary>
        /// <p>Gets the field attribute.</p>
        /// </summary>
        /// <param name="fieldId">the field id.</param>
        /// <param name="attributeName">the attribute name.</param>
        /// <returns>the attribute instance.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a new attribute for one field and one attribute kind, mirroring the property
            // declarations. Scalar fields answer XmlAttributeAttribute, list and message fields
            // answer XmlElementAttribute, list fields also answer ListTypeAttribute, and each
            // known field answers IMWSDataMember. Any other pairing falls through and returns
            // null.
            switch(fieldId % 10)
            {
                case 0:
                switch(fieldId)
                {
                    case 5420050:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Element name and unqualified form match the attribute declared
                                // on the associations property, so this describes the same XML
                                // shape.
                                return new System.Xml.Serialization.XmlElementAttribute("associations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListTypeAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    case 2505340:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    default:
                        break;
                }
                break;
                case 1:
                switch(fieldId)
                {
                    case 291141:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    case 2269421:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("coreInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListTypeAttribute:
                                return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.CoreInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    default:
                        break;
                }
                break;
                case 2:
                switch(fieldId)
                {
                    case 4600302:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Unnamed element attribute, matching the declaration on
                                // subClientEntity, so the member name is used as the element name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    default:
                        break;
                }
                break;
                case 4:
                switch(fieldId)
                {
                    case 4296914:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("reIndexedTimeRange") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListTypeAttribute:
                                return new XmlManagedMsg.ListAttribute("EvveTix.LMRequestedReIndexTimeInterval");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    default:
                        break;
                }
                break;
                case 5:
                switch(fieldId)
                {
                    case 9697615:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    default:
                        break;
                }
                break;
                case 7:
                switch(fieldId)
                {
                    case 9908497:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("monitoringTypes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListTypeAttribute:
                                return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.MonitoringType");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    default:
                        break;
                }
                break;
                case 9:
                switch(fieldId)
                {
                    case 4852169:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    case 3370549:
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    default:
                        break;
                }
                break;
            }
            // Reached for unknown ids and for attribute kinds a field does not declare; for
            // example, asking a scalar field for XmlElementAttribute gives null.
            return null;
        }
        
        /// <summary>
        /// <p>Gets the class attribute.</p>
        /// </summary>
        /// <param name="attributeName">the attribute name.</param>
        /// <returns>the attribute instance.</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers only the three class-level kinds listed. The returned XmlRootAttribute has
            // the same root name, empty namespace and IsNullable false as the class declaration.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_MonitoringPolicyResp") { Namespace = "", IsNullable = false };
            }
            // Any other attribute kind, including ones that apply only to fields, gives null.
            return null;
        }
        
        /// <summary>
        /// <p>Flag to indicate if associations is set.</p>
        /// </summary>
        public bool associationsFieldSpecified = false;
        
        /// <summary>
        /// <p>Flag to indicate if monitoringPolicyName is set.</p>
        /// </summary>
        public bool monitoringPolicyNameFieldSpecified = false;
        
        /// <summary>
        /// <p>Flag to indicate if reIndexedTimeRange is set.</p>
        /// </summary>
        public bool reIndexedTimeRangeFieldSpecified = false;
        
        /// <summary>
        /// <p>Flag to indicate if dumpLocation is set.</p>
        /// </summary>
        public bool dumpLocationFieldSpecified = false;
        
        /// <summary>
        /// <p>Flag to indicate if monitoringPolicyid is set.</p>
        /// </summary>
        public bool monitoringPolicyidFieldSpecified = false;
        
        /// <summary>
        /// <p>Flag to indicate if monitoringTypes is set.</p>
        /// </summary>
        public bool monitoringTypesFieldSpecified = false;
        
        /// <summary>
        /// <p>Flag to indicate if subClientEntity is set.</p>
        /// </summary>
        public bool subClientEntityFieldSpecified = false;
        
        /// <summary>
        /// <p>Flag to indicate if disabled is set.</p>
        /// </summary>
        public bool disabledFieldSpecified = false;
        
        /// <summary>
        /// <p>Flag to indicate if factor is set.</p>
        /// </summary>
        public bool factorFieldSpecified = false;
        
        /// <summary>
        /// <p>Flag to indicate if coreInfo is set.</p>
        /// </summary>
        public bool coreInfoFieldSpecified = false;
        
        /// <summary>
        /// <p>create Fields and all other methods.</p>
        /// </summary>
        public MonitoringPolicyResp()
        {
        }
    }
}
