/*
 * Describes one schedule using seven fields: three ints and two enums, serialized as XML
 * attributes of the element, and two objects, serialized as child elements. Like the other
 * messages, it exposes these fields through properties and through numeric field-ID methods
 * inherited from CSMessageBase. Each setter raises a per-field specified flag, and getFieldValue
 * returns that flag, so a caller can tell an explicit value from an untouched default. ID dispatch
 * takes the last decimal digit of the ID, then compares exact values. Three of those digit groups
 * hold two fields each. The class has no list fields, so it never supplies element instances.
 */
namespace ValroRen
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    using System;
    using System.Collections.Generic;

    /// <summary>
    /// getClassAttribute returns new instances of these class-level settings, including the root
    /// element name.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ScheduleInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ScheduleInfo : CSMessageBase {
        
        /// <summary>
        /// The int and enum fields start at zero and can never be null. Only the matching specified
        /// flag tells a value that was never set from one that was set to zero.
        /// </summary>
        private int nextScheduleTimeField;

        private int patternIdField;

        private BackupLevel backupLevelField;

        /// <summary>
        /// The two object fields stay null until assigned. While they are null, getFieldValue hands
        /// out a new, empty instance of their type.
        /// </summary>
        private CvEntitiesDataContract.GardaRex timezoneNameField;

        private CvEntitiesDataContract.SubtaskEntity scheduleEntityField;

        private FreqType freqTypeField;

        private int jobStartTimeField;
        
        /// <summary>
        /// Written as an XML attribute on the ScheduleInfo element, not as a child element, like
        /// every int and enum property here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int nextScheduleTime {
            get {
                return this.nextScheduleTimeField;
            }
            // Any assignment raises the flag, even 0. For example, setting nextScheduleTime to 0
            // makes isnextScheduleTimeSet true while the value read back looks the same as the
            // default.
            set {
                this.nextScheduleTimeField = value;
                this.nextScheduleTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards its value, so the flag changes only through nextScheduleTime
        /// or the public field.
        /// </summary>
        public bool isnextScheduleTimeSet {
            get {
                return this.nextScheduleTimeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int patternId {
            get {
                return this.patternIdField;
            }
            // Same pattern: the value is stored and the flag raised on every assignment.
            set {
                this.patternIdField = value;
                this.patternIdFieldSpecified = true;
            }
        }

        public bool ispatternIdSet {
            get {
                return this.patternIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An enum property. getAllFields marks it as EnumType with a fifth Fdef argument of true,
        /// as it does for freqType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BackupLevel backupLevel {
            get {
                return this.backupLevelField;
            }
            // Assigning any enum value, its zero member included, marks the field as set.
            set {
                this.backupLevelField = value;
                this.backupLevelFieldSpecified = true;
            }
        }

        public bool isbackupLevelSet {
            get {
                return this.backupLevelFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A child element without an explicit name, so its XML element name is the member name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GardaRex timezoneName {
            get {
                return this.timezoneNameField;
            }
            // A null assignment still raises the flag, but getFieldValue reports false for it
            // through its null branch.
            set {
                this.timezoneNameField = value;
                this.timezoneNameFieldSpecified = true;
            }
        }

        public bool istimezoneNameSet {
            get {
                return this.timezoneNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Also serialized as an unnamed child element. getFieldValue replaces a null value with a
        /// new SubtaskEntity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubtaskEntity scheduleEntity {
            get {
                return this.scheduleEntityField;
            }
            set {
                this.scheduleEntityField = value;
                this.scheduleEntityFieldSpecified = true;
            }
        }

        public bool isscheduleEntitySet {
            get {
                return this.scheduleEntityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The second enum property, serialized as an attribute like backupLevel.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FreqType freqType {
            get {
                return this.freqTypeField;
            }
            set {
                this.freqTypeField = value;
                this.freqTypeFieldSpecified = true;
            }
        }

        public bool isfreqTypeSet {
            get {
                return this.freqTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The third int property, stored and flagged the same way as the other two.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int jobStartTime {
            get {
                return this.jobStartTimeField;
            }
            set {
                this.jobStartTimeField = value;
                this.jobStartTimeFieldSpecified = true;
            }
        }

        public bool isjobStartTimeSet {
            get {
                return this.jobStartTimeFieldSpecified;
            }
            set {
            }
        }

        #region CSMessageBase Implementation

        /// <summary>
        /// All seven flags start false. Only the matching setters, or direct writes to these public
        /// fields, change them.
        /// </summary>
        public bool nextScheduleTimeFieldSpecified=false;

        public bool patternIdFieldSpecified=false;

        public bool backupLevelFieldSpecified=false;

        public bool timezoneNameFieldSpecified=false;

        public bool scheduleEntityFieldSpecified=false;

        public bool freqTypeFieldSpecified=false;

        public bool jobStartTimeFieldSpecified=false;

        #endregion

        /// <summary>
        /// Builds a new class descriptor on every call, from the class name, its namespace and a
        /// fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
       XmlManagedMsg.Cdef doc = new XmlManagedMsg.Cdef("ScheduleInfo", "ValroRen", 202087429);
            return doc;
       }        

        /// <summary>
        /// The order here differs from the declaration order, with the two object fields last. The
        /// fourth Fdef argument is false for every field, since none is a list. The fifth is true
        /// only for the two enum fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(); 

            list.Add(new XmlManagedMsg.Fdef("nextScheduleTime", XmlManagedMsg.PrimitiveType.Int, 10764439, false, false));

            list.Add(new XmlManagedMsg.Fdef("patternId", XmlManagedMsg.PrimitiveType.Int, 5001419, false, false));

            list.Add(new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.EnumType, 11239138, false, true));

            list.Add(new XmlManagedMsg.Fdef("freqType", XmlManagedMsg.PrimitiveType.EnumType, 16260562, false, true));

            list.Add(new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.Int, 6091538, false, false));

            list.Add(new XmlManagedMsg.Fdef("timezoneName", XmlManagedMsg.PrimitiveType.ClassType, 1937956, false, false));

            list.Add(new XmlManagedMsg.Fdef("scheduleEntity", XmlManagedMsg.PrimitiveType.ClassType, 8443226, false, false));
 
            return list; 
        } 
 
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // The digit picks a group, then each exact ID is tried in turn. For example, 6091538 %
            // 10 is 8, so case 8 tests 11239138 first and then matches 6091538. Cases 6, 8 and 9
            // each hold two fields, and case 2 holds one.
            switch(fieldId % 10){
            case 2:
                if(fieldId == 16260562){
                // Value fields have no null branch. The current value is always boxed into
                // fieldValue and only the flag is returned, so a fresh instance yields the enum's
                // zero value with false.
                fieldValue = this.freqType; return this.freqTypeFieldSpecified;
                }
                break; 

            case 6:
                if(fieldId == 1937956){
                    // A null timezoneName gives a new GardaRex and false. Otherwise the stored
                    // object and its flag are returned.
                    if(timezoneName == null) { fieldValue = new CvEntitiesDataContract.GardaRex(); return false;}
                    else fieldValue = this.timezoneName; return this.timezoneNameFieldSpecified;
                }
                if(fieldId == 8443226){
                    // The same substitution applies to scheduleEntity: a new SubtaskEntity and
                    // false while it is null.
                    if(scheduleEntity == null) { fieldValue = new CvEntitiesDataContract.SubtaskEntity(); return false;}
                    else fieldValue = this.scheduleEntity; return this.scheduleEntityFieldSpecified;
                }
                break; 

            case 8:
                if(fieldId == 11239138){
                fieldValue = this.backupLevel; return this.backupLevelFieldSpecified;
                }
                if(fieldId == 6091538){
                // As with the enums, an unset jobStartTime comes back as a boxed 0 together with
                // false.
                fieldValue = this.jobStartTime; return this.jobStartTimeFieldSpecified;
                }
                break; 

            case 9:
                if(fieldId == 10764439){
                fieldValue = this.nextScheduleTime; return this.nextScheduleTimeFieldSpecified;
                }
                if(fieldId == 5001419){
                fieldValue = this.patternId; return this.patternIdFieldSpecified;
                }
                break; 

            // No field ID here ends in 7, so this case ends in the same false result as default.
            case 7:
                break; 
            default:
                break;
            }
            return false;
        }
        
        /// <summary>
        /// Each matched ID goes through its property setter, so the specified flag is raised too.
        /// Unknown IDs are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId % 10){
            case 2:
                if(fieldId == 16260562){
                // The unboxing cast needs an object of a matching type. A mismatched object makes
                // it throw InvalidCastException.
                this.freqType = (FreqType)fieldValue;
                }
                break; 

            case 6:
                if(fieldId == 1937956){
                    this.timezoneName = (CvEntitiesDataContract.GardaRex)fieldValue;
                }
                if(fieldId == 8443226){
                    this.scheduleEntity = (CvEntitiesDataContract.SubtaskEntity)fieldValue;
                }
                break; 

            case 8:
                if(fieldId == 11239138){
                this.backupLevel = (BackupLevel)fieldValue;
                }
                if(fieldId == 6091538){
                // Unboxing to int needs a boxed int: a boxed long throws InvalidCastException, and
                // a null throws NullReferenceException. The same holds for nextScheduleTime and
                // patternId.
                this.jobStartTime = (int)fieldValue;
                }
                break; 

            case 9:
                if(fieldId == 10764439){
                this.nextScheduleTime = (int)fieldValue;
                }
                if(fieldId == 5001419){
                this.patternId = (int)fieldValue;
                }
                break; 

            // No ID ends in 7, so nothing is assigned.
            case 7:
                break; 
            default:
                break;
            }
        }

        /// <summary>
        /// Returns a new descriptor matching the one getAllFields lists for the same ID, or null if
        /// no ID matches.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId % 10){
            case 2:
                if(fieldId == 16260562){
                    return new XmlManagedMsg.Fdef("freqType", XmlManagedMsg.PrimitiveType.EnumType, 16260562, false, true);
                }
                break; 

            case 6:
                if(fieldId == 1937956){
                    return new XmlManagedMsg.Fdef("timezoneName", XmlManagedMsg.PrimitiveType.ClassType, 1937956, false, false);
                }
                if(fieldId == 8443226){
                    return new XmlManagedMsg.Fdef("scheduleEntity", XmlManagedMsg.PrimitiveType.ClassType, 8443226, false, false);
                }
                break; 

            case 8:
                if(fieldId == 11239138){
                    return new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.EnumType, 11239138, false, true);
                }
                if(fieldId == 6091538){
                    return new XmlManagedMsg.Fdef("jobStartTime", XmlManagedMsg.PrimitiveType.Int, 6091538, false, false);
                }
                break; 

            case 9:
                if(fieldId == 10764439){
                    return new XmlManagedMsg.Fdef("nextScheduleTime", XmlManagedMsg.PrimitiveType.Int, 10764439, false, false);
                }
                if(fieldId == 5001419){
                    return new XmlManagedMsg.Fdef("patternId", XmlManagedMsg.PrimitiveType.Int, 5001419, false, false);
                }
                break; 

            case 7:
                break; 
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive. Any other name returns 0, which falls to the default branch of the
        /// ID-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
            case "nextScheduleTime":
                return 10764439;
 
            case "patternId":
                return 5001419;
 
            case "backupLevel":
                return 11239138;
 
            case "timezoneName":
                return 1937956;
 
            case "scheduleEntity":
                return 8443226;
 
            case "freqType":
                return 16260562;
 
            case "jobStartTime":
                return 6091538;
            default:
                return 0;
            }
        }

        /// <summary>
        /// With no list fields, the switch holds only a default branch, so every ID returns null.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId % 10){
            default:
                break;
            }
            return null;
        }
        
       /// <summary>
       /// For the requested kind, int and enum fields return an XmlAttributeAttribute and object
       /// fields an unnamed XmlElementAttribute. Every field also answers IMWSDataMember. Any other
       /// kind, ListAttribute included, returns null.
       /// </summary>
       public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:

                    if (fieldId == 16260562)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }


                    }
                    break;
                case 6:

                    if (fieldId == 1937956)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }


                    }

                    // The second field in case 6. It is reached only when the ID is not 1937956.
                    if (fieldId == 8443226)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }


                    }
                    break;
                case 8:

                    if (fieldId == 11239138)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }


                    }

                    // The second field in case 8, checked after backupLevel.
                    if (fieldId == 6091538)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }


                    }
                    break;
                case 9:

                    if (fieldId == 10764439)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }


                    }

                    // The second field in case 9, checked after nextScheduleTime.
                    if (fieldId == 5001419)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }


                    }
                    break;
                // No field ID ends in 7, so this reaches the final null like default.
                case 7:
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new instance of one of three class attributes by kind, and null for any other
        /// kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ScheduleInfo") { Namespace = "", IsNullable = false };

                default:
                    return null;
            }
        }        
    }
}
