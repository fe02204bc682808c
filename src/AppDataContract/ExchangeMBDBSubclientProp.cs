/*
 * Stores a stream count and an install date as two ulong values in a message object. Callers can
 * read and write them through typed properties or through the generic field-id methods overridden
 * from CSMessageBase. Each property setter also raises a matching Specified flag, and
 * getFieldValue returns that flag, so a value assigned as 0 can be told apart from one never set.
 * Every id-based method first routes on the id's last decimal digit and then compares the full id.
 * getNameToFieldId, getFieldDef and getAllFields translate between names, ids and field metadata.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    /// <summary>
    /// getClassAttribute hard-codes its own copies of these class attributes, so a change made here
    /// is not picked up there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_ExchangeMBDBSubclientProp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContract()]    
    public class ExchangeMBDBSubclientProp : CSMessageBase
    {
        private ulong numberofBackupStreamsField;
        
        private ulong installDateField;
        
        /// <summary>
        /// Public flag that starts false and becomes true when the numberofBackupStreams setter
        /// runs. Nothing in this class sets it back to false.
        /// </summary>
        public bool numberofBackupStreamsFieldSpecified = false;
        
        public bool installDateFieldSpecified = false;

        /// <summary>
        /// These ids drive the generic accessors. The switches use id % 10, so 10601937 lands in
        /// case 7 and 12338153 in case 3. A new id belongs under the case of its last digit.
        /// </summary>
        private const int numberofBackupStreams_ofid = 10601937;
        
        private const int installDate_ofid = 12338153;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]    
        public ulong numberofBackupStreams {
            get {
                return this.numberofBackupStreamsField;
            }
            set {
                this.numberofBackupStreamsField = value;
                numberofBackupStreamsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter reports the flag, and the setter body is empty. Only the
        /// numberofBackupStreams setter or a write to the public field changes the flag.
        /// </summary>
        public bool isnumberofBackupStreamsSet
        {
            get {
                return this.numberofBackupStreamsFieldSpecified;
            }
            set {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]    
        public ulong installDate {
            get {
                return this.installDateField;
            }
            set {
                this.installDateField = value;
                installDateFieldSpecified = true;
            }
        }
        
        public bool isinstallDateSet
        {
            get {
                return this.installDateFieldSpecified;
            }
            set {
                
            }
        }
        
        public ExchangeMBDBSubclientProp()
            : base()
        {
        }

        //Return class def
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The name string is the class name, not the XML root name
            // App_ExchangeMBDBSubclientProp.
            return new XmlManagedMsg.Cdef("ExchangeMBDBSubclientProp", "AppDataContract", 519173656);
        }

        /// <summary>
        /// Boxes the field value into fieldValue and returns whether the field was ever assigned.
        /// Example: 12338153 % 10 = 3, the id matches installDate_ofid, and the call yields the
        /// date together with installDateFieldSpecified. An unknown id such as 12338163 also
        /// reaches case 3, fails the full compare, leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) 
        {
            // A negative id gives a negative remainder in C#, matches no case, and ends at the
            // final return false.
            switch (fieldId % 10)
            {
                case 3:
                {
                    #region field:12338153
                    if (fieldId == installDate_ofid)
                    {
                        fieldValue = this.installDate;
                        return installDateFieldSpecified;
                    }
                    #endregion
                    break;
                }
                case 7:
                {
                    #region field:10601937
                    if (fieldId == numberofBackupStreams_ofid)
                    {
                        fieldValue = this.numberofBackupStreams;
                        return numberofBackupStreamsFieldSpecified;
                    }
                    #endregion
                    break;
                }
            }
            return false;
        }
        
        /// <summary>
        /// Set field value 
        /// </summary>
        /// <param name="fieldId">field identifier</param>
        /// <param name="fieldValue">field value</param>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Ids that match no field fall through without assigning anything or raising an error.
            switch (fieldId % 10)
            {
                case 3:
                {
                    #region field:12338153
                    if (fieldId == installDate_ofid)
                    {
                        // The cast unboxes, so fieldValue must be a boxed ulong. A boxed int
                        // throws InvalidCastException and null throws NullReferenceException, and
                        // either way the setter never runs, so the flag stays as it was.
                        this.installDate = (ulong)fieldValue;
                    }
                    #endregion
                    break;
                }
                case 7:
                {
                    #region field:10601937
                    if (fieldId == numberofBackupStreams_ofid)
                    {
                        this.numberofBackupStreams = (ulong)fieldValue;
                    }
                    #endregion
                    break;
                }
            }
        }

        /// <summary>
        /// The switch has no cases, so every id returns null. Both fields are plain ulong values
        /// with no element type to create.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// The match on the name is exact and case-sensitive. Any other name, including null,
        /// returns 0. Because 0 % 10 = 0 has no case here, passing that 0 to the other methods
        /// finds nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "numberofBackupStreams":
                {
                    return numberofBackupStreams_ofid;
                }
                case "installDate":
                {
                    return installDate_ofid;
                }
                default:
                {
                    return 0;
                }
            }
        }
        
        /// <summary>
        /// Returns the field's name, a uint64Type tag, its id and two flags, which are false for
        /// both fields here. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                {
                    #region field:12338153
                    if (fieldId == installDate_ofid)
                    {
                        return new XmlManagedMsg.Fdef("installDate", XmlManagedMsg.PrimitiveType.uint64Type, installDate_ofid, false, false);
                    }
                    #endregion
                        break;
                }
                case 7:
                {
                    #region field:10601937
                    if (fieldId == numberofBackupStreams_ofid)
                    {
                        return new XmlManagedMsg.Fdef("numberofBackupStreams", XmlManagedMsg.PrimitiveType.uint64Type, numberofBackupStreams_ofid, false, false);
                    }
                    #endregion
                        break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, in declaration order rather than the digit order the
        /// switches use. Each Fdef repeats the arguments in getFieldDef, so the two must change
        /// together.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("numberofBackupStreams", XmlManagedMsg.PrimitiveType.uint64Type, numberofBackupStreams_ofid, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("installDate", XmlManagedMsg.PrimitiveType.uint64Type, installDate_ofid, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// For a known field, returns a new XmlAttributeAttribute or IMWSDataMember, matching the
        /// attributes on the property. Any other attribute kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                {
                    #region field:12338153
                    if (fieldId == installDate_ofid)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                     }
                     #endregion
                     break;
                }
                case 7:
                {
                    #region field:10601937
                    if (fieldId == numberofBackupStreams_ofid)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                     }
                     #endregion
                     break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new instance for each of the three kinds listed and null for any other. The
        /// XmlRoot copy carries the same element name, empty namespace and IsNullable false as the
        /// attribute on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("App_ExchangeMBDBSubclientProp") { Namespace = "", IsNullable = false };
                }
                default:
                {
                    return null;
                }
            }
        }
    }
}
