/*
 * Groups five optional entity references into one message object: mediaAgent, library, drivePool,
 * spareGroup and mediaType. Each is exposed both as an attributed property for XML and
 * data-contract serialization and through the id-based accessors overridden from CSMessageBase.
 * Each setter stores the entity and raises its Specified flag, and getFieldValue returns the
 * stored value together with that flag. Every id-based method first switches on the id's last
 * decimal digit. Two ids, 8442054 and 4080104, share the digit 4, so that case tests both in turn.
 * No field is a list, so getElementInstance has nothing to create.
 */
#pragma warning disable 112

namespace ValroRen
{
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using CvEntitiesDataContract;
    using BelriTra;
    using System.Runtime.Serialization;


    /// <summary>
    /// Sets the root element TMMsg_MediaTypeDestination with an empty namespace; getClassAttribute
    /// rebuilds these same values, so both places must change together.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("TMMsg_MediaTypeDestination", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class MediaTypeDestination : CSMessageBase
    {
        /// <summary>
        /// Entity references start null; getFieldValue substitutes a new default entity for a null
        /// one and reports it as absent.
        /// </summary>
        private CvEntitiesDataContract.MediaAgentEntity mediaAgentField;

        private CvEntitiesDataContract.LibraryEntity libraryField;

        private CvEntitiesDataContract.DrivePoolEntity drivePoolField;

        private CvEntitiesDataContract.SpareMediaGroupEntity spareGroupField;

        private CvEntitiesDataContract.MediaTypeEntity mediaTypeField;

        /// <summary>
        /// XmlElementAttribute is given no name, so XmlSerializer uses the property name mediaAgent
        /// as the element name; getFieldAttribute returns an equally unnamed attribute.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember(IsRequired = false)]
        public CvEntitiesDataContract.MediaAgentEntity mediaAgent
        {
            get
            {
                return mediaAgentField;
            }
            set
            {
                mediaAgentField = value;
                // Raised on every assignment, null included, and never lowered inside this class.
                mediaAgentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Defaults to false; as a public field it can be written by outside code without going
        /// through the setter.
        /// </summary>
        public bool mediaAgentFieldSpecified;

        /// <summary>
        /// Exposes the flag for reading; the empty setter discards any assigned value.
        /// </summary>
        public bool ismediaAgentSet
        {
            get
            {
                return mediaAgentFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Same pattern as mediaAgent: assigning library, even to null, sets libraryFieldSpecified.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember(IsRequired = false)]
        public CvEntitiesDataContract.LibraryEntity library
        {
            get
            {
                return libraryField;
            }
            set
            {
                libraryField = value;
                libraryFieldSpecified = true;
            }
        }

        public bool libraryFieldSpecified;

        public bool islibrarySet
        {
            get
            {
                return libraryFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// drivePool follows the same setter-and-flag pattern; its id 8442054 is the first of the
        /// two ids tested under digit 4.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember(IsRequired = false)]
        public CvEntitiesDataContract.DrivePoolEntity drivePool
        {
            get
            {
                return drivePoolField;
            }
            set
            {
                drivePoolField = value;
                drivePoolFieldSpecified = true;
            }
        }

        public bool drivePoolFieldSpecified;

        public bool isdrivePoolSet
        {
            get
            {
                return drivePoolFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// spareGroup's id 4080104 ends in the same digit as drivePool's, so the id-based methods
        /// test it second in case 4.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember(IsRequired = false)]
        public CvEntitiesDataContract.SpareMediaGroupEntity spareGroup
        {
            get
            {
                return spareGroupField;
            }
            set
            {
                spareGroupField = value;
                spareGroupFieldSpecified = true;
            }
        }

        public bool spareGroupFieldSpecified;

        public bool isspareGroupSet
        {
            get
            {
                return spareGroupFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// mediaType is the only field whose id ends in 0, so it is the one field that case 0
        /// handles.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember(IsRequired = false)]
        public CvEntitiesDataContract.MediaTypeEntity mediaType
        {
            get
            {
                return mediaTypeField;
            }
            set
            {
                mediaTypeField = value;
                mediaTypeFieldSpecified = true;
            }
        }

        public bool mediaTypeFieldSpecified;

        public bool ismediaTypeSet
        {
            get
            {
                return mediaTypeFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, the namespace string and a
        /// fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MediaTypeDestination", "ValroRen", 205499408);
        }

        /// <summary>
        /// For a known id, writes the entity and returns its Specified flag; if the entity is null,
        /// writes a new default entity of the matching type and returns false. Example: a fresh
        /// instance asked for 9756990 (9756990 % 10 = 0) gets a new MediaTypeEntity and false.
        /// Unknown ids return false and leave fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Digit dispatch: 9756990 goes to 0, 15937921 to 1, 8442054 and 4080104 to 4, and
            // 15213755 to 5. Negative ids give negative remainders and match nothing.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9756990)
                    {
                        if (mediaType == null)
                        {
                            fieldValue = new CvEntitiesDataContract.MediaTypeEntity();
                            return false;
                        }
                        // If the public flag has been cleared after assignment, the entity is
                        // still written to fieldValue but false is returned.
                        fieldValue = mediaType;
                        return mediaTypeFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 15937921)
                    {
                        if (mediaAgent == null)
                        {
                            fieldValue = new CvEntitiesDataContract.MediaAgentEntity();
                            return false;
                        }
                        fieldValue = mediaAgent;
                        return mediaAgentFieldSpecified;
                    }
                    return false;
                case 4:
                    // Two ids share case 4 and are compared in turn; an id ending in 4 that
                    // matches neither falls through to return false.
                    if (fieldId == 8442054)
                    {
                        if (drivePool == null)
                        {
                            fieldValue = new CvEntitiesDataContract.DrivePoolEntity();
                            return false;
                        }
                        fieldValue = drivePool;
                        return drivePoolFieldSpecified;
                    }
                    if (fieldId == 4080104)
                    {
                        if (spareGroup == null)
                        {
                            fieldValue = new CvEntitiesDataContract.SpareMediaGroupEntity();
                            return false;
                        }
                        fieldValue = spareGroup;
                        return spareGroupFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 15213755)
                    {
                        if (library == null)
                        {
                            fieldValue = new CvEntitiesDataContract.LibraryEntity();
                            return false;
                        }
                        fieldValue = library;
                        return libraryFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Stores through the property setters, so a recognised id also sets that field's Specified
        /// flag; a null value is stored and still sets the flag. A value of another type makes the
        /// cast throw InvalidCastException, and unrecognised ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9756990)
                    {
                        mediaType = (CvEntitiesDataContract.MediaTypeEntity)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 15937921)
                    {
                        mediaAgent = (CvEntitiesDataContract.MediaAgentEntity)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 8442054)
                    {
                        drivePool = (CvEntitiesDataContract.DrivePoolEntity)fieldValue;
                        // Leaves the switch once drivePool is stored; the spareGroup comparison
                        // below runs only for other ids ending in 4.
                        break;
                    }
                    if (fieldId == 4080104)
                    {
                        spareGroup = (CvEntitiesDataContract.SpareMediaGroupEntity)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 15213755)
                    {
                        library = (CvEntitiesDataContract.LibraryEntity)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field here is a list, so the switch has no cases and every id, known or not, returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name lookup; unknown names and null give 0. Since 0 % 10 is 0,
        /// that value reaches case 0 in the id-based methods, but the exact compare with 9756990
        /// then fails, so 0 still resolves to nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "mediaAgent": return 15937921;
                case "library": return 15213755;
                case "drivePool": return 8442054;
                case "spareGroup": return 4080104;
                case "mediaType": return 9756990;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for a known id and null otherwise; every field here passes false as
        /// the fourth argument, unlike the list fields in the other message classes, which pass
        /// true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9756990)
                    {
                        return new XmlManagedMsg.Fdef("mediaType", XmlManagedMsg.PrimitiveType.Complex, 9756990, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 15937921)
                    {
                        return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.Complex, 15937921, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 8442054)
                    {
                        return new XmlManagedMsg.Fdef("drivePool", XmlManagedMsg.PrimitiveType.Complex, 8442054, false, false);
                    }
                    if (fieldId == 4080104)
                    {
                        return new XmlManagedMsg.Fdef("spareGroup", XmlManagedMsg.PrimitiveType.Complex, 4080104, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 15213755)
                    {
                        return new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.Complex, 15213755, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns the five definitions in declaration order, newly built on each call; the ids and
        /// flags must be kept equal by hand to those in getFieldDef and getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allList.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.Complex, 15937921, false, false));
            allList.Add(new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.Complex, 15213755, false, false));
            allList.Add(new XmlManagedMsg.Fdef("drivePool", XmlManagedMsg.PrimitiveType.Complex, 8442054, false, false));
            allList.Add(new XmlManagedMsg.Fdef("spareGroup", XmlManagedMsg.PrimitiveType.Complex, 4080104, false, false));
            allList.Add(new XmlManagedMsg.Fdef("mediaType", XmlManagedMsg.PrimitiveType.Complex, 9756990, false, false));
            return allList;
        }

        /// <summary>
        /// For each known id, only the XmlElement and DataMember kinds give an attribute;
        /// ListAttribute and any other kind return null because no field is a list. Unknown ids
        /// return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9756990)
                    {
                        switch (attributeName)
                        {
                            // Unnamed element attribute, matching the property declaration, so the
                            // property name serves as the element name.
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 15937921)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 8442054)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    // Reached only after 8442054 fails to match; it returns as soon as the
                    // requested attribute kind is resolved.
                    if (fieldId == 4080104)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 15213755)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds class-level attributes on demand: IMWSDataContract for the DataContract kind, a
        /// new SerializableAttribute, and the root element TMMsg_MediaTypeDestination; any other
        /// kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_MediaTypeDestination") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
#pragma warning restore 112
