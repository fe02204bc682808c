/*
 * Holds a request message carrying three integer values, reminder, divider and subClientId, and
 * lets a generic message layer read and write them by numeric field id instead of by property.
 * Each property setter stores the value and raises a matching public Specified flag. getFieldValue
 * reports that flag, so callers can tell an explicit 0 from a value never assigned.
 * getNameToFieldId turns a field name into its id, and the id-based lookups switch first on the
 * id's last decimal digit and then on the full id. The descriptor and attribute methods describe
 * the same three fields and the class for code that builds or parses the message without
 * reflection.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_CloudAppsRefreshAssociationsAndPlanRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudAppsRefreshAssociationsAndPlanRequest : CSMessageBase
    {
        /// <summary>
        /// Backing store for reminder; it starts at 0, so only reminderFieldSpecified tells whether
        /// a value was ever assigned.
        /// </summary>
        private int reminderField;

        private int dividerField;

        private int subClientIdField;

        /// <summary>
        /// Serialized as an XML attribute. Any assignment, including 0, sets reminderFieldSpecified
        /// to true, and nothing in this class clears it again.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reminder
        {
            get
            {
                return this.reminderField;
            }
            set
            {
                this.reminderField = value;
                this.reminderFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of reminderFieldSpecified: the setter discards its value, so the flag
        /// changes only through the reminder setter or by writing the public field directly.
        /// </summary>
        public bool isreminderSet
        {
            get
            {
                return this.reminderFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Same pattern as reminder: every write to divider also marks it as specified, so a later
        /// getFieldValue for its id returns true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int divider
        {
            get
            {
                return this.dividerField;
            }
            set
            {
                this.dividerField = value;
                this.dividerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning here has no effect; use the divider setter or dividerFieldSpecified to change
        /// the flag.
        /// </summary>
        public bool isdividerSet
        {
            get
            {
                return this.dividerFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Same pattern again. setFieldValue writes through this setter, so a value applied by id
        /// is marked as specified too.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subClientId
        {
            get
            {
                return this.subClientIdField;
            }
            set
            {
                this.subClientIdField = value;
                this.subClientIdFieldSpecified = true;
            }
        }
        
        public bool issubClientIdSet
        {
            get
            {
                return this.subClientIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, holding the class name, its namespace and the numeric
        /// value passed through as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudAppsRefreshAssociationsAndPlanRequest", "AppDataContract", 515359573);
        }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns its Specified flag. The
        /// outer switch narrows on the last digit; for example, 13374233 % 10 = 3 selects the
        /// divider branch, and the inner switch then confirms the full id. An unknown id falls
        /// through to return false and leaves fieldValue as the caller passed it. So does a
        /// negative id, because C# gives it a negative remainder.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2 :
                    switch (fieldId)
                    {
                        case 8329382 :
                            fieldValue = this.subClientId;
                            // Returning the flag rather than true lets the caller skip a field
                            // that still holds its default 0 because nobody assigned it.
                            return this.subClientIdFieldSpecified;
                        default : 
                            break;
                    }
                    break;
                case 3 :
                    switch (fieldId)
                    {
                        case 13374233 :
                            fieldValue = this.divider;
                            return this.dividerFieldSpecified;
                        default : 
                            break;
                    }
                    break;
                case 8 :
                    switch (fieldId)
                    {
                        case 1491058 :
                            fieldValue = this.reminder;
                            return this.reminderFieldSpecified;
                        default : 
                            break;
                    }
                    break;
                default: 
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes by id through the public properties, so each matched write also sets the
        /// Specified flag. fieldValue is unboxed to Int32, which throws if it is null or a boxed
        /// value of another type, such as a long. Ids that match no case are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2 :
                    switch (fieldId)
                    {
                        case 8329382 :
                            this.subClientId = (System.Int32)fieldValue;
                            break;
                        default: 
                            break;
                    }
                    break;
                case 3 :
                    switch (fieldId)
                    {
                        case 13374233 :
                            this.divider = (System.Int32)fieldValue;
                            break;
                        default: 
                            break;
                    }
                    break;
                case 8 :
                    switch (fieldId)
                    {
                        case 1491058 :
                            this.reminder = (System.Int32)fieldValue;
                            break;
                        default: 
                            break;
                    }
                    break;
                default: 
                    break;
            }
        }

        /// <summary>
        /// None of the three fields is a list, so there is no element type to create and every id
        /// yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default: 
                    break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive exact match on the property name. Any other string gives 0, and since 0 %
        /// 10 = 0 matches no branch, passing that 0 to the id-based methods yields false, null or
        /// no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "reminder" : 
                    return 1491058;
                case "divider" : 
                    return 13374233;
                case "subClientId" : 
                    return 8329382;
                default: 
                    break;
            }
            return 0;
        }

        /// <summary>
        /// Returns a fresh descriptor with the field's name, the Int type and its id, or null for
        /// an unknown id. The arguments match those in getAllFields, both booleans false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2 :
                    switch (fieldId)
                    {
                        case 8329382 :
                            return new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.Int, 8329382, false, false);
                        default: 
                            break;
                    }
                    break;
                case 3 :
                    switch (fieldId)
                    {
                        case 13374233 :
                            return new XmlManagedMsg.Fdef("divider", XmlManagedMsg.PrimitiveType.Int, 13374233, false, false);
                        default: 
                            break;
                    }
                    break;
                case 8 :
                    switch (fieldId)
                    {
                        case 1491058 :
                            return new XmlManagedMsg.Fdef("reminder", XmlManagedMsg.PrimitiveType.Int, 1491058, false, false);
                        default: 
                            break;
                    }
                    break;
                default: 
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists the fields in declaration order, using the same descriptor arguments as
        /// getFieldDef. A new list is built on each call, so changing it does not affect later
        /// calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("reminder", XmlManagedMsg.PrimitiveType.Int, 1491058, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("divider", XmlManagedMsg.PrimitiveType.Int, 13374233, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.Int, 8329382, false, false));
            return fdefList;
        }

        /// <summary>
        /// Rebuilds, per field, the attributes declared on the property: an XmlAttributeAttribute
        /// and an IMWSDataMember marker. Any other attribute kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2 :
                    switch (fieldId)
                    {
                        case 8329382 :
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    break;
                            }
                            break;
                        default: 
                            break;
                    }
                    break;
                case 3 :
                    switch (fieldId)
                    {
                        case 13374233 :
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    break;
                            }
                            break;
                        default: 
                            break;
                    }
                    break;
                case 8 :
                    switch (fieldId)
                    {
                        case 1491058 :
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    break;
                            }
                            break;
                        default: 
                            break;
                    }
                    break;
                default: 
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes: the data contract marker, Serializable, the XML
        /// root name with an empty namespace and a non-nullable root, and a
        /// StoredProcedureAttribute carrying the procedure name. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract :
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute :
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                    return new System.Xml.Serialization.XmlRootAttribute("App_CloudAppsRefreshAssociationsAndPlanRequest") {Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute :
                    return new XmlManagedMsg.StoredProcedureAttribute() {name="AppCloudAppsRefreshAssociationsAndPlanXml"};
                default: 
                    break;
            }
            return null;
        }

        /// <summary>
        /// Public, so serializers and callers can set or clear it directly; it stays false until
        /// the reminder setter runs.
        /// </summary>
        public bool reminderFieldSpecified = false;
        
        public bool dividerFieldSpecified = false;
        
        public bool subClientIdFieldSpecified = false;
    }

}
