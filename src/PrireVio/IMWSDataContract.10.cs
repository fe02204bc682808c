#pragma warning disable 1591
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace PrireVio
{
    /// <summary>
    /// The root name, the empty namespace and IsNullable=false are repeated in getClassAttribute at
    /// the bottom of the class, so change both places together to keep them the same.
    /// </summary>
    [XmlRootAttribute("CVModels_VMApplicationValidationResults", Namespace = "", IsNullable = false)]
    [DataContract]
    [Serializable()]
    public class VMApplicationValidationResults : CSMessageBase
    {
        /// <summary>
        /// The raw values live in these fields, and the matching ...FieldSpecified flag further
        /// down records whether each was ever assigned. A stored 0 or false cannot show on its own
        /// whether it was set or just left at its default.
        /// </summary>
        private long lastValidationJobIdField;
        private long backupCompletionDateField;
        private bool bootStatusField;
        /// <summary>
        /// Stays null until appsDiscovered is assigned; getFieldValue hands out an empty list in
        /// its place while it is null.
        /// </summary>
        private List<VMAppsDiscovered> appsDiscoveredField;
        private long backupValidatedField;

        /// <summary>
        /// XmlSerializer writes this as an XML attribute on the root element;
        /// DataContractSerializer treats it as a data member.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMember]
        public long lastValidationJobId
        {
            get { return lastValidationJobIdField; }
            // Any assignment, even 0, sets the flag to true. Nothing in the class sets it back to
            // false except writing the public flag field directly.
            set { lastValidationJobIdField = value; lastValidationJobIdFieldSpecified = true; }
        }

        /// <summary>
        /// Reads the Specified flag. The setter discards its value, so assigning true or false here
        /// changes nothing.
        /// </summary>
        public bool islastValidationJobIdSet { get { return lastValidationJobIdFieldSpecified; }
            set { } }

        [XmlAttributeAttribute()]
        [DataMember]
        public long backupCompletionDate
        {
            get { return backupCompletionDateField; }
            // Setting this marks it specified even when the value equals the default 0.
            set { backupCompletionDateField = value; backupCompletionDateFieldSpecified = true; }
        }

        public bool isbackupCompletionDateSet { get { return backupCompletionDateFieldSpecified; }
            set { } }

        [XmlAttributeAttribute()]
        [DataMember]
        public bool bootStatus
        {
            get { return bootStatusField; }
            // A false stored through this setter makes getFieldValue return true, unlike a false
            // that was never assigned.
            set { bootStatusField = value; bootStatusFieldSpecified = true; }
        }

        public bool isbootStatusSet { get { return bootStatusFieldSpecified; }
            set { } }

        /// <summary>
        /// Because XmlElementAttribute is on a list, XmlSerializer writes each item as its own
        /// appsDiscovered element directly under the root, with no wrapping element.
        /// </summary>
        [XmlElementAttribute("appsDiscovered", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.VMAppsDiscovered")]
        [DataMember]
        public List<VMAppsDiscovered> appsDiscovered
        {
            get { return appsDiscoveredField; }
            // Assigning null still sets the flag, but getFieldValue returns false for a null list
            // whatever the flag says.
            set { appsDiscoveredField = value; appsDiscoveredFieldSpecified = true; }
        }

        public bool isappsDiscoveredSet { get { return appsDiscoveredFieldSpecified; }
            set { } }

        [XmlAttributeAttribute()]
        [DataMember]
        public long backupValidated
        {
            get { return backupValidatedField; }
            set { backupValidatedField = value; backupValidatedFieldSpecified = true; }
        }

        public bool isbackupValidatedSet { get { return backupValidatedFieldSpecified; }
            set { } }
        #region Generated Methods

        /// <summary>
        /// These public flags are read by getFieldValue and the is...Set properties. They start
        /// false on a new instance and only become true through the property setters or a direct
        /// write.
        /// </summary>
        public bool lastValidationJobIdFieldSpecified = false;

        public bool backupCompletionDateFieldSpecified = false;

        public bool bootStatusFieldSpecified = false;

        public bool appsDiscoveredFieldSpecified = false;

        public bool backupValidatedFieldSpecified = false;
        /// <summary>
        /// Leaves every value at its default and every Specified flag false.
        /// </summary>
        public VMApplicationValidationResults() : base()
        {
        }
       /// <summary>
       /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
       /// number.
       /// </summary>
       public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VMApplicationValidationResults", "PrireVio", 2029239332);
        }
       /// <summary>
       /// Puts the field's current value into fieldValue and returns whether it counts as
       /// specified. The outer switch narrows by the last decimal digit: 15142508 % 10 is 8, so it
       /// enters case 8 and the inner switch picks it from 3014668. An id that matches no case,
       /// such as the 0 that getNameToFieldId returns for an unknown name, leaves fieldValue
       /// unchanged and returns false.
       /// </summary>
       public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 11333210:			// appsDiscovered
                            // A null list comes back as a new empty list with a false result even
                            // if the flag is true, so callers can iterate without a null check.
                            if (appsDiscovered == null)
                                {
                                fieldValue = new List<VMAppsDiscovered>();
                                return false;
                                }
                            fieldValue = appsDiscovered;
                            return appsDiscoveredFieldSpecified;
                    }
                    return false;
                case 4:
                    switch (fieldId)
                    {
                        case 15825284:			// bootStatus
                            // Value fields are always returned boxed, even when never assigned: an
                            // unset bootStatus yields false in fieldValue and false as the result.
                            // Only the return value tells unset from set.
                            fieldValue = bootStatus;
                            return bootStatusFieldSpecified;
                    }
                    return false;
                case 5:
                    switch (fieldId)
                    {
                        case 13155145:			// lastValidationJobId
                            fieldValue = lastValidationJobId;
                            return lastValidationJobIdFieldSpecified;
                    }
                    return false;
                case 8:
                    switch (fieldId)
                    {
                        case 3014668:			// backupCompletionDate
                            fieldValue = backupCompletionDate;
                            return backupCompletionDateFieldSpecified;
                        case 15142508:			// backupValidated
                            fieldValue = backupValidated;
                            return backupValidatedFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
       /// <summary>
       /// Assigns through the public properties, so each matched id also sets that field's
       /// Specified flag. The casts unbox, and unboxing needs the exact type: a boxed int given for
       /// a long field, or null for a bool or long field, throws. Ids that match no case are
       /// ignored without error.
       /// </summary>
       public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 11333210:			// appsDiscovered
                            // A null fieldValue passes this cast, stores null and still marks the
                            // list as specified.
                            appsDiscovered = (List<VMAppsDiscovered>) fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 15825284:			// bootStatus
                            bootStatus = (bool) fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13155145:			// lastValidationJobId
                            // 13155145 % 10 is 5, the only id in that bucket, so case 5 holds just
                            // this field.
                            lastValidationJobId = (long) fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3014668:			// backupCompletionDate
                            backupCompletionDate = (long) fieldValue;
                            break;
                        case 15142508:			// backupValidated
                            backupValidated = (long) fieldValue;
                            break;
                    }
                    break;
            }
        }
       /// <summary>
       /// Returns a new, empty item for a list field so a reader can fill it and add it to the
       /// list. Scalar fields and unknown ids return null. Here only 11333210, which is 0 modulo
       /// 10, is a list.
       /// </summary>
       public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 11333210:			// appsDiscovered
                            return new VMAppsDiscovered();
                    }
                    break;
            }
            return null;
        }
       /// <summary>
       /// Maps a field name to its id by exact, case-sensitive string match. Any other name,
       /// including null, falls through and returns 0.
       /// </summary>
       public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "lastValidationJobId":			// lastValidationJobId
                    return 13155145;
                case "backupCompletionDate":			// backupCompletionDate
                    return 3014668;
                case "bootStatus":			// bootStatus
                    return 15825284;
                case "appsDiscovered":			// appsDiscovered
                    return 11333210;
                case "backupValidated":			// backupValidated
                    return 15142508;
            }
            return 0;
        }
       /// <summary>
       /// Returns a new Fdef with the field's name, primitive type and id. The list field is typed
       /// Dict, and only it has true as the fourth argument. Ids not listed return null.
       /// </summary>
       public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 11333210: 			// appsDiscovered
                            return new XmlManagedMsg.Fdef("appsDiscovered", XmlManagedMsg.PrimitiveType.Dict, 11333210, true, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 15825284: 			// bootStatus
                            return new XmlManagedMsg.Fdef("bootStatus", XmlManagedMsg.PrimitiveType.Bool, 15825284, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13155145: 			// lastValidationJobId
                            return new XmlManagedMsg.Fdef("lastValidationJobId", XmlManagedMsg.PrimitiveType.Long, 13155145, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3014668: 			// backupCompletionDate
                            return new XmlManagedMsg.Fdef("backupCompletionDate", XmlManagedMsg.PrimitiveType.Long, 3014668, false, false);
                        case 15142508: 			// backupValidated
                            return new XmlManagedMsg.Fdef("backupValidated", XmlManagedMsg.PrimitiveType.Long, 15142508, false, false);
                    }
                    break;
            }
            return null;
        }
       /// <summary>
       /// Builds a new list each call with one Fdef per field, the same values getFieldDef gives
       /// for each id. The scalars come first and the list comes last, so callers walking this list
       /// see appsDiscovered after backupValidated, not in declaration order.
       /// </summary>
       public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var ret = new List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("lastValidationJobId", XmlManagedMsg.PrimitiveType.Long, 13155145, false, false));
            ret.Add(new XmlManagedMsg.Fdef("backupCompletionDate", XmlManagedMsg.PrimitiveType.Long, 3014668, false, false));
            ret.Add(new XmlManagedMsg.Fdef("bootStatus", XmlManagedMsg.PrimitiveType.Bool, 15825284, false, false));
            ret.Add(new XmlManagedMsg.Fdef("backupValidated", XmlManagedMsg.PrimitiveType.Long, 15142508, false, false));
            ret.Add(new XmlManagedMsg.Fdef("appsDiscovered", XmlManagedMsg.PrimitiveType.Dict, 11333210, true, false));
            return ret;
        }
       /// <summary>
       /// Builds a new attribute object for a given field and attribute kind. Scalar fields answer
       /// XmlAttributeAttribute and IMWSDataMember; the list field answers XmlElementAttribute,
       /// ListAttribute and IMWSDataMember. Any other kind, or an unknown id, breaks out and ends
       /// at the final null.
       /// </summary>
       public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 11333210: // appsDiscovered=11333210
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Form is set to Unqualified, as on the property declaration,
                                    // so the element name is written without a namespace.
                                    return new XmlElementAttribute("appsDiscovered") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.VMAppsDiscovered");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 15825284: // bootStatus=15825284
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13155145: // lastValidationJobId=13155145
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 3014668: // backupCompletionDate=3014668
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 15142508: // backupValidated=15142508
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
       /// <summary>
       /// Returns a new instance for the three class-level attribute kinds it knows; the XmlRoot
       /// values match the ones on the class declaration. Any other kind returns null.
       /// </summary>
       public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CVModels_VMApplicationValidationResults") { Namespace = "", IsNullable = false};
            }
            return null;
        }
        #endregion
    }

    /// <summary>
    /// Holds restore authorization settings: an int, two bools and a string, all written as XML
    /// attributes and none of them a list.
    /// </summary>
    [XmlRootAttribute("CVModels_VMPasskey", Namespace = "", IsNullable = false)]
    [DataContract]
    [Serializable()]
    public class VMPasskey : CSMessageBase
    {
        private int expirationTimeField;
        private bool passKeyRequiredForRestoreField;
        private bool enableAuthorizeForRestoreField;
        /// <summary>
        /// Unlike the list fields in this document, this string gets no null substitution in
        /// getFieldValue, so an assigned null comes back as null with a true result.
        /// </summary>
        private string authTypeField;

        [XmlAttributeAttribute()]
        [DataMember]
        public int expirationTime
        {
            get { return expirationTimeField; }
            // Stored as int, not long, so setFieldValue needs a boxed int for this field.
            set { expirationTimeField = value; expirationTimeFieldSpecified = true; }
        }

        public bool isexpirationTimeSet { get { return expirationTimeFieldSpecified; }
            set { } }

        [XmlAttributeAttribute()]
        [DataMember]
        public bool passKeyRequiredForRestore
        {
            get { return passKeyRequiredForRestoreField; }
            set { passKeyRequiredForRestoreField = value; passKeyRequiredForRestoreFieldSpecified = true; }
        }

        public bool ispassKeyRequiredForRestoreSet { get { return passKeyRequiredForRestoreFieldSpecified; }
            set { } }

        [XmlAttributeAttribute()]
        [DataMember]
        public bool enableAuthorizeForRestore
        {
            get { return enableAuthorizeForRestoreField; }
            set { enableAuthorizeForRestoreField = value; enableAuthorizeForRestoreFieldSpecified = true; }
        }

        public bool isenableAuthorizeForRestoreSet { get { return enableAuthorizeForRestoreFieldSpecified; }
            set { } }

        [XmlAttributeAttribute()]
        [DataMember]
        public string authType
        {
            get { return authTypeField; }
            // Assigning null counts as specified.
            set { authTypeField = value; authTypeFieldSpecified = true; }
        }

        public bool isauthTypeSet { get { return authTypeFieldSpecified; }
            set { } }
        #region Generated Methods

        public bool expirationTimeFieldSpecified = false;

        public bool passKeyRequiredForRestoreFieldSpecified = false;

        public bool enableAuthorizeForRestoreFieldSpecified = false;

        public bool authTypeFieldSpecified = false;
        public VMPasskey() : base()
        {
        }
       public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VMPasskey", "PrireVio", 2025510391);
        }
       /// <summary>
       /// 2761244 and 1431474 both end in 4 and share case 4, where the inner switch tells them
       /// apart. 7578571 goes to case 1 and 6212866 to case 6; any other last digit falls out and
       /// returns false.
       /// </summary>
       public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 7578571:			// enableAuthorizeForRestore
                            fieldValue = enableAuthorizeForRestore;
                            return enableAuthorizeForRestoreFieldSpecified;
                    }
                    return false;
                case 4:
                    switch (fieldId)
                    {
                        case 2761244:			// expirationTime
                            fieldValue = expirationTime;
                            return expirationTimeFieldSpecified;
                        case 1431474:			// passKeyRequiredForRestore
                            fieldValue = passKeyRequiredForRestore;
                            return passKeyRequiredForRestoreFieldSpecified;
                    }
                    return false;
                case 6:
                    switch (fieldId)
                    {
                        case 6212866:			// authType
                            fieldValue = authType;
                            return authTypeFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
       public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 7578571:			// enableAuthorizeForRestore
                            enableAuthorizeForRestore = (bool) fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 2761244:			// expirationTime
                            // Unboxing must match the boxed type exactly, so a boxed long or short
                            // here throws InvalidCastException.
                            expirationTime = (int) fieldValue;
                            break;
                        case 1431474:			// passKeyRequiredForRestore
                            passKeyRequiredForRestore = (bool) fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 6212866:			// authType
                            // Casting null to string succeeds and stores null; an object of any
                            // other type throws.
                            authType = (string) fieldValue;
                            break;
                    }
                    break;
            }
        }
       /// <summary>
       /// The switch has no cases because no field here is a list, so every id returns null.
       /// </summary>
       public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
       /// <summary>
       /// Case-sensitive name lookup; an unknown or null name returns 0, which no field id in this
       /// class uses.
       /// </summary>
       public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "expirationTime":			// expirationTime
                    return 2761244;
                case "passKeyRequiredForRestore":			// passKeyRequiredForRestore
                    return 1431474;
                case "enableAuthorizeForRestore":			// enableAuthorizeForRestore
                    return 7578571;
                case "authType":			// authType
                    return 6212866;
            }
            return 0;
        }
       /// <summary>
       /// Only authType is typed String and only expirationTime is typed Int. None of these has
       /// true as the fourth argument, since none is a list.
       /// </summary>
       public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 7578571: 			// enableAuthorizeForRestore
                            return new XmlManagedMsg.Fdef("enableAuthorizeForRestore", XmlManagedMsg.PrimitiveType.Bool, 7578571, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 2761244: 			// expirationTime
                            return new XmlManagedMsg.Fdef("expirationTime", XmlManagedMsg.PrimitiveType.Int, 2761244, false, false);
                        case 1431474: 			// passKeyRequiredForRestore
                            return new XmlManagedMsg.Fdef("passKeyRequiredForRestore", XmlManagedMsg.PrimitiveType.Bool, 1431474, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 6212866: 			// authType
                            return new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.String, 6212866, false, false);
                    }
                    break;
            }
            return null;
        }
       /// <summary>
       /// Unlike the class above, this list follows declaration order, because every field is a
       /// scalar.
       /// </summary>
       public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var ret = new List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("expirationTime", XmlManagedMsg.PrimitiveType.Int, 2761244, false, false));
            ret.Add(new XmlManagedMsg.Fdef("passKeyRequiredForRestore", XmlManagedMsg.PrimitiveType.Bool, 1431474, false, false));
            ret.Add(new XmlManagedMsg.Fdef("enableAuthorizeForRestore", XmlManagedMsg.PrimitiveType.Bool, 7578571, false, false));
            ret.Add(new XmlManagedMsg.Fdef("authType", XmlManagedMsg.PrimitiveType.String, 6212866, false, false));
            return ret;
        }
       /// <summary>
       /// Every field here is a scalar XML attribute, so each answers only XmlAttributeAttribute
       /// and IMWSDataMember. Any other kind yields null.
       /// </summary>
       public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 7578571: // enableAuthorizeForRestore=7578571
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 2761244: // expirationTime=2761244
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 1431474: // passKeyRequiredForRestore=1431474
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 6212866: // authType=6212866
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
       /// <summary>
       /// Same three class-level kinds as the other classes, with the CVModels_VMPasskey root name
       /// from the class declaration.
       /// </summary>
       public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CVModels_VMPasskey") { Namespace = "", IsNullable = false};
            }
            return null;
        }
        #endregion
    }

    /// <summary>
    /// Holds only lists and no scalars. Each list is written as repeated XML elements and is typed
    /// Dict in the id-based layer.
    /// </summary>
    [XmlRootAttribute("CVModels_VMSecurity", Namespace = "", IsNullable = false)]
    [DataContract]
    [Serializable()]
    public class VMSecurity : CSMessageBase
    {
        /// <summary>
        /// All three lists start null, and getFieldValue hands out a new empty list for any that is
        /// still null.
        /// </summary>
        private List<VMSecurityAssoc> associationsField;
        private List<PermissionResp> permissionsField;
        private List<SecurityOwnersAssoc> ownersField;

        [XmlElementAttribute("associations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.VMSecurityAssoc")]
        [DataMember]
        public List<VMSecurityAssoc> associations
        {
            get { return associationsField; }
            set { associationsField = value; associationsFieldSpecified = true; }
        }

        public bool isassociationsSet { get { return associationsFieldSpecified; }
            set { } }

        [XmlElementAttribute("permissions", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.PermissionResp")]
        [DataMember]
        public List<PermissionResp> permissions
        {
            get { return permissionsField; }
            set { permissionsField = value; permissionsFieldSpecified = true; }
        }

        public bool ispermissionsSet { get { return permissionsFieldSpecified; }
            set { } }

        [XmlElementAttribute("owners", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.SecurityOwnersAssoc")]
        [DataMember]
        public List<SecurityOwnersAssoc> owners
        {
            get { return ownersField; }
            // The list reference is stored as given, so later changes the caller makes to that
            // list show through this message.
            set { ownersField = value; ownersFieldSpecified = true; }
        }

        public bool isownersSet { get { return ownersFieldSpecified; }
            set { } }
        #region Generated Methods

        public bool associationsFieldSpecified = false;

        public bool permissionsFieldSpecified = false;

        public bool ownersFieldSpecified = false;
        public VMSecurity() : base()
        {
        }
       public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VMSecurity", "PrireVio", 2024685335);
        }
       /// <summary>
       /// Unlike the other two classes, the outer switch has a default that returns false, so ids
       /// whose last digit is not 0, 2 or 4 return at once. 5420050 goes to case 0, 9630852 to case
       /// 2 and 2778144 to case 4.
       /// </summary>
       public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5420050:			// associations
                            // A null list yields an empty list and false, even if associations was
                            // explicitly set to null.
                            if (associations == null)
                                {
                                fieldValue = new List<VMSecurityAssoc>();
                                return false;
                                }
                            fieldValue = associations;
                            return associationsFieldSpecified;
                    }
                    return false;
                case 2:
                    switch (fieldId)
                    {
                        case 9630852:			// permissions
                            if (permissions == null)
                                {
                                fieldValue = new List<PermissionResp>();
                                return false;
                                }
                            fieldValue = permissions;
                            return permissionsFieldSpecified;
                    }
                    return false;
                case 4:
                    switch (fieldId)
                    {
                        case 2778144:			// owners
                            if (owners == null)
                                {
                                fieldValue = new List<SecurityOwnersAssoc>();
                                return false;
                                }
                            fieldValue = owners;
                            return ownersFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
       /// <summary>
       /// Stores the list reference it is given through the property, which sets the flag. A list
       /// of the wrong element type fails the cast with InvalidCastException; null is stored as
       /// null.
       /// </summary>
       public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5420050:			// associations
                            associations = (List<VMSecurityAssoc>) fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 9630852:			// permissions
                            permissions = (List<PermissionResp>) fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 2778144:			// owners
                            owners = (List<SecurityOwnersAssoc>) fieldValue;
                            break;
                    }
                    break;
            }
        }
       /// <summary>
       /// Each list id gets a new instance of its own item type, so a reader can build one item per
       /// repeated element; any other id returns null.
       /// </summary>
       public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5420050:			// associations
                            return new VMSecurityAssoc();
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 9630852:			// permissions
                            return new PermissionResp();
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 2778144:			// owners
                            return new SecurityOwnersAssoc();
                    }
                    break;
            }
            return null;
        }
       /// <summary>
       /// Case-sensitive lookup of the three list names; anything else returns 0.
       /// </summary>
       public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "associations":			// associations
                    return 5420050;
                case "permissions":			// permissions
                    return 9630852;
                case "owners":			// owners
                    return 2778144;
            }
            return 0;
        }
       /// <summary>
       /// All three fields come back as Dict with true as the fourth argument, because each is a
       /// list.
       /// </summary>
       public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5420050: 			// associations
                            return new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.Dict, 5420050, true, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 9630852: 			// permissions
                            return new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.Dict, 9630852, true, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 2778144: 			// owners
                            return new XmlManagedMsg.Fdef("owners", XmlManagedMsg.PrimitiveType.Dict, 2778144, true, false);
                    }
                    break;
            }
            return null;
        }
       /// <summary>
       /// Lists the fields in declaration order in a new list each call.
       /// </summary>
       public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var ret = new List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.Dict, 5420050, true, false));
            ret.Add(new XmlManagedMsg.Fdef("permissions", XmlManagedMsg.PrimitiveType.Dict, 9630852, true, false));
            ret.Add(new XmlManagedMsg.Fdef("owners", XmlManagedMsg.PrimitiveType.Dict, 2778144, true, false));
            return ret;
        }
       /// <summary>
       /// Each list field answers XmlElementAttribute, ListAttribute and IMWSDataMember for its own
       /// id. Other attribute kinds and unknown ids return null.
       /// </summary>
       public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 5420050: // associations=5420050
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute("associations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.VMSecurityAssoc");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 9630852: // permissions=9630852
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute("permissions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.PermissionResp");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 2778144: // owners=2778144
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new XmlElementAttribute("owners") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.SecurityOwnersAssoc");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }
       /// <summary>
       /// Returns new class-level attributes for the three known kinds, with the
       /// CVModels_VMSecurity root name; any other kind returns null.
       /// </summary>
       public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CVModels_VMSecurity") { Namespace = "", IsNullable = false};
            }
            return null;
        }
        #endregion
    }
}
#pragma warning restore 1591
