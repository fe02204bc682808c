/*
 * Defines a message of four numeric settings, each written as an XML attribute: minimum and
 * maximum day counts, a 64-bit autoDiscoverTime and a workload id. The settings are exposed to the
 * CSMessageBase framework by numeric field id. Every property setter stores its value and raises
 * its Specified flag. The framework reads values and flags through getFieldValue and writes
 * through setFieldValue. All id lookups branch on fieldId % 10 and then on the exact id, so
 * getNameToFieldId, getAllFields and each dispatch method must list the same four ids.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using AppDataContract;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using CvEntitiesDataContract;
    
    
    [System.SerializableAttribute()]
    [XmlRoot("App_Office365UpdateEntitiesIndexDeletionTime", Namespace="", IsNullable=false)]
    [DataContract()]
    public class Office365UpdateEntitiesIndexDeletionTime : CSMessageBase {
        
        /// <summary>
        /// The backing values start at 0, and an assigned 0 looks the same; only the Specified
        /// flags tell them apart.
        /// </summary>
        private int minNumberOfDaysField;
        
        private long autoDiscoverTimeField;
        
        private int maxNumberOfDaysField;
        
        private int workloadIDField;

        /// <summary>
        /// Each flag is raised by its matching setter and never cleared by the code shown; the
        /// flags are public, so callers can also set or clear them directly.
        /// </summary>
        public bool minNumberOfDaysFieldSpecified = false;

        public bool autoDiscoverTimeFieldSpecified = false;

        public bool maxNumberOfDaysFieldSpecified = false;

        public bool workloadIDFieldSpecified = false;
        
        [XmlAttribute()]
        [DataMember()]
        public int minNumberOfDays {
            get {
                return this.minNumberOfDaysField;
            }
            set {
                this.minNumberOfDaysField = value;
                minNumberOfDaysFieldSpecified = true;
            }
        }

        /// <summary>
        /// Each is...Set property here and below only mirrors its flag, and its empty setter
        /// ignores the value.
        /// </summary>
        public bool isminNumberOfDaysSet
        {
            get
            {
                return minNumberOfDaysFieldSpecified;
            }
            set { }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public long autoDiscoverTime {
            get {
                return this.autoDiscoverTimeField;
            }
            set {
                // autoDiscoverTime is the only long member, and setFieldValue and getFieldDef
                // treat it as Int64 to match.
                this.autoDiscoverTimeField = value;
                autoDiscoverTimeFieldSpecified = true;
            }
        }

        public bool isautoDiscoverTimeSet
        {
            get
            {
                return autoDiscoverTimeFieldSpecified;
            }
            set { }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public int maxNumberOfDays {
            get {
                return this.maxNumberOfDaysField;
            }
            set {
                this.maxNumberOfDaysField = value;
                maxNumberOfDaysFieldSpecified = true;
            }
        }

        public bool ismaxNumberOfDaysSet
        {
            get
            {
                return maxNumberOfDaysFieldSpecified;
            }
            set { }
        }
        
        [XmlAttribute()]
        [DataMember()]
        public int workloadID {
            get {
                return this.workloadIDField;
            }
            set {
                this.workloadIDField = value;
                workloadIDFieldSpecified = true;
            }
        }

        public bool isworkloadIDSet
        {
            get
            {
                return workloadIDFieldSpecified;
            }
            set { }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Office365UpdateEntitiesIndexDeletionTime", "AppDataContract", 512819821);
        }
        
        public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // By last digit, 15212283 ends in 3, 15049426 in 6, and both 12069609 and 14108069 in
            // 9. For example, 14108069 % 10 is 9, so it fails the minNumberOfDays test in that
            // branch and returns autoDiscoverTime.
            if ((fieldId % 10) == 3) {
                if ((fieldId == 15212283)) {
                    // Values are returned boxed even when unassigned, so an untouched request
                    // yields 0 together with a false result.
                    fieldValue = this.maxNumberOfDays;
                    return maxNumberOfDaysFieldSpecified;
                }
            }
            else {
                if (((fieldId % 10) == 6)) {
                    if ((fieldId == 15049426)) {
                        fieldValue = this.workloadID;
                        return workloadIDFieldSpecified;
                    }
                }
                else {
                    if (((fieldId % 10) == 9)) {
                        if ((fieldId == 12069609)) {
                            fieldValue = this.minNumberOfDays;
                            return minNumberOfDaysFieldSpecified;
                        }
                        if ((fieldId == 14108069)) {
                            fieldValue = this.autoDiscoverTime;
                            return autoDiscoverTimeFieldSpecified;
                        }
                    }
                }
            }
            // Any other id, including 0 for an unknown name, returns false and leaves fieldValue
            // as passed.
            return false;
        }
        
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            // Each cast unboxes, so the boxed value must be exactly int for the three int members
            // and exactly long for autoDiscoverTime. For example, a boxed int passed for 14108069
            // throws InvalidCastException, and null throws NullReferenceException. Ids that match
            // nothing are ignored.
            if ((fieldId % 10) == 3) {
                if ((fieldId == 15212283)) {
                    this.maxNumberOfDays = ((int)(fieldValue));
                }
            }
            else if (((fieldId % 10) == 6)) {
                if ((fieldId == 15049426)) {
                    this.workloadID = ((int)(fieldValue));
                }
            }
            else if (((fieldId % 10) == 9)) {
                if ((fieldId == 12069609)) {
                    this.minNumberOfDays = ((int)(fieldValue));
                }
                else if ((fieldId == 14108069)) {
                    this.autoDiscoverTime = ((long)(fieldValue));
                }
            }
        }
        
        public override object getElementInstance(System.Int32 fieldId)
        {
            // All members are scalar attributes, so there is never an item instance to create.
            return null;
        }
        
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            // Matches names exactly and case-sensitively; a name that matches nothing returns 0,
            // which no member uses.
            if (fieldName == "minNumberOfDays") {
                return 12069609;
            }
            else if (fieldName == "autoDiscoverTime") {
                return 14108069;
            }
            else if (fieldName == "maxNumberOfDays") {
                return 15212283;
            }
            else {
                if (fieldName == "workloadID") {
                    return 15049426;
                }
                else {
                    return 0;
                }
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            // The declared types must match the property types: Int64 only for autoDiscoverTime
            // and Int32 for the other three.
            if ((fieldId % 10) == 3) {
                if ((fieldId == 15212283)) {
                    return new XmlManagedMsg.Fdef("maxNumberOfDays", XmlManagedMsg.PrimitiveType.Int32, 15212283, false, false);
                }
            }
            else if (((fieldId % 10) == 6)) {
                if ((fieldId == 15049426)) {
                    return new XmlManagedMsg.Fdef("workloadID", XmlManagedMsg.PrimitiveType.Int32, 15049426, false, false);
                }
            }
            else if (((fieldId % 10) == 9)) {
                if ((fieldId == 12069609)) {
                    return new XmlManagedMsg.Fdef("minNumberOfDays", XmlManagedMsg.PrimitiveType.Int32, 12069609, false, false);
                }
                else if ((fieldId == 14108069)) {
                    return new XmlManagedMsg.Fdef("autoDiscoverTime", XmlManagedMsg.PrimitiveType.Int64, 14108069, false, false);
                }
            }
            // Any id outside the four listed in getAllFields returns null.
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> schema = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Lists the members in declaration order; each call builds a new list whose entries
            // repeat the definitions in getFieldDef.
            schema.Add(new XmlManagedMsg.Fdef("minNumberOfDays", XmlManagedMsg.PrimitiveType.Int32, 12069609, false, false));
            schema.Add(new XmlManagedMsg.Fdef("autoDiscoverTime", XmlManagedMsg.PrimitiveType.Int64, 14108069, false, false));
            schema.Add(new XmlManagedMsg.Fdef("maxNumberOfDays", XmlManagedMsg.PrimitiveType.Int32, 15212283, false, false));
            schema.Add(new XmlManagedMsg.Fdef("workloadID", XmlManagedMsg.PrimitiveType.Int32, 15049426, false, false));
            return schema;
        }
        
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Every member is an XML attribute, so each matching id answers only
            // XmlAttributeAttribute and the data-member marker. Other attribute kinds and unknown
            // ids return null.
            int switchVar__float_4 = fieldId % 10;
            switch (switchVar__float_4) {
                case 3:
                    if ((fieldId == 15212283)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 15049426)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 12069609)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 14108069)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Builds new attribute objects that match the class-level declarations, with the same
            // XML root name, an empty namespace and IsNullable false.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_Office365UpdateEntitiesIndexDeletionTime") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
