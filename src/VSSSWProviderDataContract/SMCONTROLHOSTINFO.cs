/*
 * Holds one control-host record of twelve int and string values and exposes it to the
 * XmlManagedMsg message layer by numeric field id as well as through ordinary properties. Each
 * property setter stores the value and raises a matching public "Specified" flag, and
 * getFieldValue returns that flag, so a caller can tell a field that was written from one still at
 * its default. Every lookup by id first switches on the id's last decimal digit and then compares
 * the full id. The id, name and type of each field are repeated in six methods, which must stay in
 * agreement with one another. getClassAttribute and getFieldAttribute rebuild at run time the
 * attributes that are declared on the class and its properties.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace VSSSWProviderDataContract
{

    /// <summary>
    /// The root element name and empty namespace here must match the XmlRootAttribute that
    /// getClassAttribute builds, because the message layer reads its copy from that method rather
    /// than from this declaration.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("VSSSWProvider_SMCONTROLHOSTINFO", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class SMCONTROLHOSTINFO : CSMessageBase
    {

        /// <summary>
        /// Backing stores for the twelve values. They start as 0 or null, and that default is also
        /// what getFieldValue hands out for a field whose Specified flag is still false.
        /// </summary>
        private int nReserveField1Field;

        private int nReserveField2Field;

        private int nControlHostIdField;

        private string sStrReserveFieldField;

        private string sHostIPField;

        private string sUserNameField;

        private int nSnapShotEngineIdField;

        private string sHostNameField;

        private int nPortNumField;

        private int nHostFlagsField;

        private int nHostStatusField;

        private string sPasswordField;

        /// <summary>
        /// Every value property below follows the same pattern: the getter returns the backing
        /// field, and the setter stores it and sets the field's Specified flag to true.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int nReserveField1
        {
            get
            {
                return this.nReserveField1Field;
            }
            set
            {
                // Storing the value and raising the flag happen together here, so assigning 0 or
                // null through the property still counts as set.
                this.nReserveField1Field = value;
                // Nothing in this class clears the flag again; only a direct write to the public
                // nReserveField1FieldSpecified field can reset it.
                this.nReserveField1FieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect. The setter body is empty, so assigning false here leaves the flag
        /// as it is; the flag changes only through nReserveField1 or the public field at the end of
        /// the class.
        /// </summary>
        public bool isnReserveField1Set
        {
            get
            {
                return this.nReserveField1FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same store-and-flag pattern as nReserveField1; its id differs from nReserveField1's by
        /// one, so it sorts into switch case 6 instead of case 5.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int nReserveField2
        {
            get
            {
                return this.nReserveField2Field;
            }
            set
            {
                this.nReserveField2Field = value;
                this.nReserveField2FieldSpecified = true;
            }
        }
        public bool isnReserveField2Set
        {
            get
            {
                return this.nReserveField2FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same store-and-flag pattern, reached through switch case 0 in the id-based methods
        /// because its id ends in 0.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int nControlHostId
        {
            get
            {
                return this.nControlHostIdField;
            }
            set
            {
                this.nControlHostIdField = value;
                this.nControlHostIdFieldSpecified = true;
            }
        }
        public bool isnControlHostIdSet
        {
            get
            {
                return this.nControlHostIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String field; assigning null through this setter still raises
        /// sStrReserveFieldFieldSpecified.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string sStrReserveField
        {
            get
            {
                return this.sStrReserveFieldField;
            }
            set
            {
                this.sStrReserveFieldField = value;
                this.sStrReserveFieldFieldSpecified = true;
            }
        }
        public bool issStrReserveFieldSet
        {
            get
            {
                return this.sStrReserveFieldFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String field in case 0 of the id switches, next to nControlHostId and nHostStatus, whose
        /// ids also end in 0.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string sHostIP
        {
            get
            {
                return this.sHostIPField;
            }
            set
            {
                this.sHostIPField = value;
                this.sHostIPFieldSpecified = true;
            }
        }
        public bool issHostIPSet
        {
            get
            {
                return this.sHostIPFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String field in case 3 of the id switches.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string sUserName
        {
            get
            {
                return this.sUserNameField;
            }
            set
            {
                this.sUserNameField = value;
                this.sUserNameFieldSpecified = true;
            }
        }
        public bool issUserNameSet
        {
            get
            {
                return this.sUserNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int field in case 5 of the id switches, sharing that case with nReserveField1.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int nSnapShotEngineId
        {
            get
            {
                return this.nSnapShotEngineIdField;
            }
            set
            {
                this.nSnapShotEngineIdField = value;
                this.nSnapShotEngineIdFieldSpecified = true;
            }
        }
        public bool isnSnapShotEngineIdSet
        {
            get
            {
                return this.nSnapShotEngineIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String field in case 8 of the id switches, sharing that case with sStrReserveField.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string sHostName
        {
            get
            {
                return this.sHostNameField;
            }
            set
            {
                this.sHostNameField = value;
                this.sHostNameFieldSpecified = true;
            }
        }
        public bool issHostNameSet
        {
            get
            {
                return this.sHostNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int field and the only entry in case 1 of the id switches.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int nPortNum
        {
            get
            {
                return this.nPortNumField;
            }
            set
            {
                this.nPortNumField = value;
                this.nPortNumFieldSpecified = true;
            }
        }
        public bool isnPortNumSet
        {
            get
            {
                return this.nPortNumFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int field in case 3 of the id switches, next to sUserName.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int nHostFlags
        {
            get
            {
                return this.nHostFlagsField;
            }
            set
            {
                this.nHostFlagsField = value;
                this.nHostFlagsFieldSpecified = true;
            }
        }
        public bool isnHostFlagsSet
        {
            get
            {
                return this.nHostFlagsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Int field in case 0 of the id switches.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int nHostStatus
        {
            get
            {
                return this.nHostStatusField;
            }
            set
            {
                this.nHostStatusField = value;
                this.nHostStatusFieldSpecified = true;
            }
        }
        public bool isnHostStatusSet
        {
            get
            {
                return this.nHostStatusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String field in case 6 of the id switches. getFieldValue and getAllFields expose it in
        /// the same way as every other field.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string sPassword
        {
            get
            {
                return this.sPasswordField;
            }
            set
            {
                this.sPasswordField = value;
                this.sPasswordFieldSpecified = true;
            }
        }
        public bool issPasswordSet
        {
            get
            {
                return this.sPasswordFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The class id returned here is passed through unchanged; nothing in this class derives it
        /// from the field ids.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SMCONTROLHOSTINFO", "VSSSWProviderDataContract", 318767107);
        }

        /// <summary>
        /// Copies the value of the field that fieldId names into fieldValue and returns that
        /// field's Specified flag. The result is false both for an unknown id and for a known field
        /// that was never set, so callers must not take false to mean "no such field".
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // The last decimal digit picks a small group of candidates before the exact
            // comparison. For example, 9838290 % 10 is 0, so it lands in case 0 and matches
            // nControlHostId. A negative id yields a negative remainder, matches no case and falls
            // through to return false.
            switch (fieldId % 10)
            {

                case 0:
            
                    if ((fieldId == 9838290)) { 
                         // The value is boxed and written even when the flag is false, so an unset
                         // field comes back as 0 or null alongside a false result.
                         fieldValue = this.nControlHostId; 
                         return this.nControlHostIdFieldSpecified;
                    }
                    if ((fieldId == 10207010)) { 
                         fieldValue = this.sHostIP; 
                         return this.sHostIPFieldSpecified;
                    }
                    if ((fieldId == 4554440)) { 
                         fieldValue = this.nHostStatus; 
                         return this.nHostStatusFieldSpecified;
                    }
                // A known digit with an unmatched full id ends up here and leaves fieldValue
                // untouched.
                break;

                case 1:
            
                    if ((fieldId == 10100471)) { 
                         fieldValue = this.nPortNum; 
                         return this.nPortNumFieldSpecified;
                    }
                break;

                case 3:
            
                    if ((fieldId == 11746953)) { 
                         fieldValue = this.sUserName; 
                         return this.sUserNameFieldSpecified;
                    }
                    if ((fieldId == 14421233)) { 
                         fieldValue = this.nHostFlags; 
                         return this.nHostFlagsFieldSpecified;
                    }
                break;

                case 5:
            
                    if ((fieldId == 9751685)) { 
                         fieldValue = this.nReserveField1; 
                         return this.nReserveField1FieldSpecified;
                    }
                    if ((fieldId == 10792335)) { 
                         fieldValue = this.nSnapShotEngineId; 
                         return this.nSnapShotEngineIdFieldSpecified;
                    }
                break;

                case 6:
            
                    if ((fieldId == 9751686)) { 
                         fieldValue = this.nReserveField2; 
                         return this.nReserveField2FieldSpecified;
                    }
                    if ((fieldId == 2227246)) { 
                         fieldValue = this.sPassword; 
                         return this.sPasswordFieldSpecified;
                    }
                break;

                case 8:
            
                    if ((fieldId == 7073148)) { 
                         fieldValue = this.sStrReserveField; 
                         return this.sStrReserveFieldFieldSpecified;
                    }
                    if ((fieldId == 11211238)) { 
                         fieldValue = this.sHostName; 
                         return this.sHostNameFieldSpecified;
                    }
                break;
            }

            // No branch matched; fieldValue keeps whatever the caller passed in.
            return false;
        }

        /// <summary>
        /// Writes fieldValue into the field that fieldId names, going through the property setter
        /// so that the Specified flag is raised. An unknown id is ignored without an error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            // The digit grouping must match getFieldValue: an id placed under the wrong case here
            // could be read but never written.
            switch (fieldId % 10)
            {

                case 0:

                    if ((fieldId == 9838290)) { 
                        // The unboxing cast requires a boxed int. A null, or a boxed long or
                        // short, throws here instead of being converted, and the flag is not
                        // raised.
                        this.nControlHostId = (int)fieldValue; 
                        break;
                    }
                    if ((fieldId == 10207010)) { 
                        // A string cast accepts null, so a null value is stored and still marks
                        // sHostIP as specified.
                        this.sHostIP = (string)fieldValue; 
                        break;
                    }
                    if ((fieldId == 4554440)) { 
                        this.nHostStatus = (int)fieldValue; 
                        break;
                    }
                // The inner break leaves only the if; this outer break leaves the switch, so an
                // unmatched id in a known group does nothing.
                break;

                case 1:

                    if ((fieldId == 10100471)) { 
                        this.nPortNum = (int)fieldValue; 
                        break;
                    }
                break;

                case 3:

                    if ((fieldId == 11746953)) { 
                        this.sUserName = (string)fieldValue; 
                        break;
                    }
                    if ((fieldId == 14421233)) { 
                        this.nHostFlags = (int)fieldValue; 
                        break;
                    }
                break;

                case 5:

                    if ((fieldId == 9751685)) { 
                        // Same unboxing rule as nControlHostId: the object must be exactly a boxed
                        // int.
                        this.nReserveField1 = (int)fieldValue; 
                        break;
                    }
                    if ((fieldId == 10792335)) { 
                        this.nSnapShotEngineId = (int)fieldValue; 
                        break;
                    }
                break;

                case 6:

                    if ((fieldId == 9751686)) { 
                        this.nReserveField2 = (int)fieldValue; 
                        break;
                    }
                    if ((fieldId == 2227246)) { 
                        // Null is accepted and marks sPassword as specified, the same as the other
                        // string fields.
                        this.sPassword = (string)fieldValue; 
                        break;
                    }
                break;

                case 8:

                    if ((fieldId == 7073148)) { 
                        this.sStrReserveField = (string)fieldValue; 
                        break;
                    }
                    if ((fieldId == 11211238)) { 
                        this.sHostName = (string)fieldValue; 
                        break;
                    }
                break;
            }
        }

        /// <summary>
        /// No field of this class has element instances, so only the default branch exists and
        /// every id, known or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldIndex = fieldId % 10;
            switch (fieldIndex)
            {
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// Maps a property name to its numeric id with exact, case-sensitive comparison, so
        /// "shostip" or a name with surrounding spaces is not found.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {


             // Checks run in declaration order and the first match returns. The numbers must equal
             // those used in getFieldValue, setFieldValue, getFieldDef, getAllFields and
             // getFieldAttribute.
             if (fieldName == "nReserveField1") { return 9751685; }
             if (fieldName == "nReserveField2") { return 9751686; }
             if (fieldName == "nControlHostId") { return 9838290; }
             if (fieldName == "sStrReserveField") { return 7073148; }
             if (fieldName == "sHostIP") { return 10207010; }
             if (fieldName == "sUserName") { return 11746953; }
             if (fieldName == "nSnapShotEngineId") { return 10792335; }
             if (fieldName == "sHostName") { return 11211238; }
             if (fieldName == "nPortNum") { return 10100471; }
             if (fieldName == "nHostFlags") { return 14421233; }
             if (fieldName == "nHostStatus") { return 4554440; }
             if (fieldName == "sPassword") { return 2227246; }

            // 0 signals an unknown or null name. Passing 0 on to getFieldValue gives false, and
            // getFieldDef gives null, because no field uses id 0.
            return 0;
        }

        /// <summary>
        /// Builds a new field descriptor with the name, primitive type and id for the given id on
        /// each call; an unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            switch (fieldId % 10)
            {

                case 0:
            
                    // The name, type and id here must match the corresponding entry in
                    // getAllFields, or the two descriptions of the same field disagree.
                    if ((fieldId == 9838290)) return new XmlManagedMsg.Fdef("nControlHostId", XmlManagedMsg.PrimitiveType.INT32, 9838290, false, false);
                    if ((fieldId == 10207010)) return new XmlManagedMsg.Fdef("sHostIP", XmlManagedMsg.PrimitiveType.STRING, 10207010, false, false);
                    if ((fieldId == 4554440)) return new XmlManagedMsg.Fdef("nHostStatus", XmlManagedMsg.PrimitiveType.INT32, 4554440, false, false);
                break;

                case 1:
            
                    if ((fieldId == 10100471)) return new XmlManagedMsg.Fdef("nPortNum", XmlManagedMsg.PrimitiveType.INT32, 10100471, false, false);
                break;

                case 3:
            
                    if ((fieldId == 11746953)) return new XmlManagedMsg.Fdef("sUserName", XmlManagedMsg.PrimitiveType.STRING, 11746953, false, false);
                    if ((fieldId == 14421233)) return new XmlManagedMsg.Fdef("nHostFlags", XmlManagedMsg.PrimitiveType.INT32, 14421233, false, false);
                break;

                case 5:
            
                    if ((fieldId == 9751685)) return new XmlManagedMsg.Fdef("nReserveField1", XmlManagedMsg.PrimitiveType.INT32, 9751685, false, false);
                    if ((fieldId == 10792335)) return new XmlManagedMsg.Fdef("nSnapShotEngineId", XmlManagedMsg.PrimitiveType.INT32, 10792335, false, false);
                break;

                case 6:
            
                    if ((fieldId == 9751686)) return new XmlManagedMsg.Fdef("nReserveField2", XmlManagedMsg.PrimitiveType.INT32, 9751686, false, false);
                    if ((fieldId == 2227246)) return new XmlManagedMsg.Fdef("sPassword", XmlManagedMsg.PrimitiveType.STRING, 2227246, false, false);
                break;

                case 8:
            
                    if ((fieldId == 7073148)) return new XmlManagedMsg.Fdef("sStrReserveField", XmlManagedMsg.PrimitiveType.STRING, 7073148, false, false);
                    if ((fieldId == 11211238)) return new XmlManagedMsg.Fdef("sHostName", XmlManagedMsg.PrimitiveType.STRING, 11211238, false, false);
                break;
            }
            // Reached for an unknown id, including a negative one whose remainder matches no case.
            return null;
        }

        /// <summary>
        /// Returns a new list on every call, so a caller may change it without affecting later
        /// calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {

            // Entries are added in declaration order, not grouped by last digit, and number
            // twelve, one per backing field.
            List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("nReserveField1", XmlManagedMsg.PrimitiveType.INT32, 9751685, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("nReserveField2", XmlManagedMsg.PrimitiveType.INT32, 9751686, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("nControlHostId", XmlManagedMsg.PrimitiveType.INT32, 9838290, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("sStrReserveField", XmlManagedMsg.PrimitiveType.STRING, 7073148, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("sHostIP", XmlManagedMsg.PrimitiveType.STRING, 10207010, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("sUserName", XmlManagedMsg.PrimitiveType.STRING, 11746953, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("nSnapShotEngineId", XmlManagedMsg.PrimitiveType.INT32, 10792335, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("sHostName", XmlManagedMsg.PrimitiveType.STRING, 11211238, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("nPortNum", XmlManagedMsg.PrimitiveType.INT32, 10100471, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("nHostFlags", XmlManagedMsg.PrimitiveType.INT32, 14421233, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("nHostStatus", XmlManagedMsg.PrimitiveType.INT32, 4554440, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("sPassword", XmlManagedMsg.PrimitiveType.STRING, 2227246, false, false));

            // The list holds fresh Fdef objects, so identity comparison with those from
            // getFieldDef never matches; compare by id instead.
            return fieldDefs;

        }

        /// <summary>
        /// Rebuilds the attribute that a field carries, by id and attribute kind: XmlAttribute
        /// gives a new XmlAttributeAttribute, DataMember gives a new IMWSDataMember, and any other
        /// kind gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            // Uses the same last-digit grouping as the other id lookups; for example, 14421233 %
            // 10 is 3, so it is found in case 3 after sUserName's id fails to match.
            switch (fieldId % 10)
            {

                case 0:
            
                    if ((fieldId == 9838290)) { 

                        // Each known id has its own switch, although all twelve return the same
                        // kinds, so a field's attributes can be changed in one place without
                        // touching the others.
                        switch (attributeName)
                        {
                            // Only these two kinds are answered for a field, matching the two
                            // attributes declared on each property.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // A DataMember request is answered with IMWSDataMember rather than the
                            // DataMemberAttribute written on the property itself.
                            case XmlManagedMsg.AttributeEnum.DataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }

                    if ((fieldId == 10207010)) { 

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }

                    if ((fieldId == 4554440)) { 

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                // Reached when the digit is 0 but the id is none of the three case-0 fields.
                break;

                case 1:
            
                    if ((fieldId == 10100471)) { 

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                break;

                case 3:
            
                    if ((fieldId == 11746953)) { 

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }

                    if ((fieldId == 14421233)) { 

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                break;

                case 5:
            
                    if ((fieldId == 9751685)) { 

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }

                    if ((fieldId == 10792335)) { 

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                break;

                case 6:
            
                    if ((fieldId == 9751686)) { 

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }

                    if ((fieldId == 2227246)) { 

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                break;

                case 8:
            
                    if ((fieldId == 7073148)) { 

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }

                    if ((fieldId == 11211238)) { 

                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember :
                                return new XmlManagedMsg.IMWSDataMember();
                            default: 
                                return null;
                        }
                    }
                break;
            }
            // Unknown id, or a last digit such as 2, 4, 7 or 9 that no field uses.
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes by kind; any kind other than the three listed
        /// returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract :
                    // As with fields, a DataContract request yields IMWSDataContract rather than
                    // the DataContractAttribute on the class.
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable :
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot :
                    // The object initializer restores the empty namespace and IsNullable = false,
                    // so the result matches the XmlRoot declaration on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("VSSSWProvider_SMCONTROLHOSTINFO") { Namespace = "", IsNullable = false };
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Public per-field flags, all false on construction. Each turns true through its property
        /// setter or setFieldValue, and each is returned by getFieldValue and the matching is...Set
        /// property. Being public fields, they can also be written directly, which is the only way
        /// in this class to clear one.
        /// </summary>
        public bool nReserveField1FieldSpecified = false;

        public bool nReserveField2FieldSpecified = false;

        public bool nControlHostIdFieldSpecified = false;

        public bool sStrReserveFieldFieldSpecified = false;

        public bool sHostIPFieldSpecified = false;

        public bool sUserNameFieldSpecified = false;

        public bool nSnapShotEngineIdFieldSpecified = false;

        public bool sHostNameFieldSpecified = false;

        public bool nPortNumFieldSpecified = false;

        public bool nHostFlagsFieldSpecified = false;

        public bool nHostStatusFieldSpecified = false;

        public bool sPasswordFieldSpecified = false;
    }
}
