/*
 * Describes a status change for one live feed entry: a text note, a ulong feed id and an int
 * status, each settable by property or by numeric field id through the XmlManagedMsg base class.
 * Each setter raises a Specified flag and getFieldValue returns it, so a default 0 or null can be
 * told apart from an assigned value. getNameToFieldId maps names to ids, and the other per-field
 * methods switch on the id's last decimal digit before testing the full id.
 * UpdateLiveFeedListStatusReq creates instances of this class as its list elements, and
 * getClassAttribute names the same stored procedure as that class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace AppDataContract
{
    [Serializable]
    [XmlRootAttribute("App_UpdateLiveFeedStatusReq",Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class UpdateLiveFeedStatusReq : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; assigning null through the property still marks it as set.
        /// </summary>
        private string notesField;
        
        /// <summary>
        /// Unsigned 64-bit, unlike the int fields, and described as CSULONG by getFieldDef.
        /// </summary>
        private ulong liveFeedIdField;
        
        private int statusField;

        /// <summary>
        /// The flags start false, are raised only by the setters, and are never cleared inside this
        /// class.
        /// </summary>
        public bool notesFieldSpecified = false;
        
        public bool liveFeedIdFieldSpecified = false;
        
        public bool statusFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMember]
        public string notes
        {
            get
            {
                return this.notesField;
            }
            set
            {
                this.notesField = value;
                // The flag rises whatever string is assigned, including null or an empty string.
                this.notesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns the flag that the notes setter raises.
        /// </summary>
        public bool isnotesSet
        {
            get
            {
                return this.notesFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMember]
        public ulong liveFeedId
        {
            get
            {
                return this.liveFeedIdField;
            }
            set
            {
                this.liveFeedIdField = value;
                this.liveFeedIdFieldSpecified = true;
            }
        }
        public bool isliveFeedIdSet
        {
            get
            {
                return this.liveFeedIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMember]
        public int status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                // Raised for every assignment, so an explicit status of 0 is reported as present.
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("UpdateLiveFeedStatusReq", "AppDataContract",513116121);
        }
        /// <summary>
        /// The ids end in 3, 4 and 7; for example, 14629733 % 10 = 3 selects liveFeedId. notes is
        /// returned as it is, so an assigned null comes back as null together with true.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ( fieldId == 14629733)
                    {
                        fieldValue = liveFeedId;
                        return liveFeedIdFieldSpecified;
                    }
                    break;

                case 4:
                    if ( fieldId == 13488114)
                    {
                        fieldValue = status;
                        return statusFieldSpecified;
                    }
                    break;

                case 7:
                    if ( fieldId == 4345537)
                    {
                        fieldValue = notes;
                        return notesFieldSpecified;
                    }
                    break;
                // Digits that belong to no field return false at once; a matching digit with a
                // different id breaks out to the same result.
                default: return false;
            }
            return false;
        }
        /// <summary>
        /// Assigns through the properties so the flags stay in step; an id that matches no field is
        /// ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ( fieldId == 14629733)
                    {
                        // Unboxing needs exactly a boxed ulong: a boxed int or long throws
                        // InvalidCastException even when the number would fit.
                        this.liveFeedId = (ulong)fieldValue;
                        return;
                    }
                    break;

                case 4:
                    if ( fieldId == 13488114)
                    {
                        this.status = (int)fieldValue;
                        return;
                    }
                    break;

                case 7:
                    if ( fieldId == 4345537)
                    {
                        // Accepts a string or null; any other object type throws
                        // InvalidCastException.
                        this.notes = (string)fieldValue;
                        return;
                    }
                    break;
            }
        }
        /// <summary>
        /// The class holds no list, so every id returns null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        /// <summary>
        /// Only exact, case-sensitive names match; any other name returns 0, which no switch case
        /// accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "notes": return 4345537;

                case "liveFeedId": return 14629733;

                case "status": return 13488114;

                default: return 0;
            }
        }

        /// <summary>
        /// The primitive type follows each C# type: CSSTRING for notes, CSULONG for liveFeedId and
        /// CSINT for status.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ( fieldId == 14629733)
                    {
                        return new Fdef("liveFeedId", PrimitiveType.CSULONG, 14629733, false,false);
                    }
                    break;

                case 4:
                    if ( fieldId == 13488114)
                    {
                        return new Fdef("status", PrimitiveType.CSINT, 13488114, false,false);
                    }
                    break;

                case 7:
                    if ( fieldId == 4345537)
                    {
                        return new Fdef("notes", PrimitiveType.CSSTRING, 4345537, false,false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Listed in declaration order with notes first, although the switches check liveFeedId
        /// first.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("notes", PrimitiveType.CSSTRING, 4345537, false,false));
            allFields.Add(new Fdef("liveFeedId", PrimitiveType.CSULONG, 14629733, false,false));
            allFields.Add(new Fdef("status", PrimitiveType.CSINT, 13488114, false,false));
            return allFields;
        }
        /// <summary>
        /// All three fields answer XmlAttribute, including the string notes, so XmlSerializer
        /// writes each one as an attribute rather than a child element; any other kind returns
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ( fieldId == 14629733)
                    {
                        switch( attributeName)
                        {
                            case  AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case  AttributeEnum.DataMember:
                                return new IMWSDataMember();
                                
                        }
                        break;
                    }
                    break;

                case 4:
                    if ( fieldId == 13488114)
                    {
                        switch( attributeName)
                        {
                            case  AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case  AttributeEnum.DataMember:
                                return new IMWSDataMember();
                                
                        }
                        break;
                    }
                    break;

                case 7:
                    if ( fieldId == 4345537)
                    {
                        switch( attributeName)
                        {
                            case  AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case  AttributeEnum.DataMember:
                                return new IMWSDataMember();
                                
                        }
                        break;
                    }
                    break;
            }
            return null;
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch( attributeName)
            {
                    
                case  AttributeEnum.DataContract:
                    return new IMWSDataContract();
                    
                case  AttributeEnum.Serializable:
                    return new SerializableAttribute();
                    
                case  AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_UpdateLiveFeedStatusReq"){Namespace="", IsNullable=false};
                    
                // Same procedure name as in UpdateLiveFeedListStatusReq; any kind not listed
                // returns null.
                case  AttributeEnum.StoredProcedure:
                    return new StoredProcedureAttribute(){name="br_NTUpdateAlertLiveFeedStatus"};
                    
            }
            return null;
        }
    }
}
