/*
 * Carries an integer ID, a Name string and a list of Package entries as a CSMessageBase message,
 * reachable both through typed properties and through numeric field IDs. Each property setter also
 * raises a matching public Specified flag, and getFieldValue reports that flag, not the value, as
 * whether a field is present. The ID-based methods branch on fieldId % 10 and then compare the
 * full ID, so getNameToFieldId, getFieldDef, getFieldValue, setFieldValue, getElementInstance and
 * getFieldAttribute must all agree on the same three IDs. getElementInstance hands out a fresh
 * Package for the list field, and getAllFields and the attribute methods describe the same shape
 * as metadata.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace UpdatePatchesDataContract
{
    /// <summary>
    /// Under a data-contract serializer only the three DataMember properties take part; the
    /// Specified flags and the isXSet properties carry no DataMember and are left out.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "UpdatePatches_BinarySet")]
    [DataContract()]
    public class BinarySet : CSMessageBase
    {
        /// <summary>
        /// The generic accessors reach these backing fields only through the public properties, so
        /// every write made by setFieldValue also raises the matching Specified flag.
        /// </summary>
        private Int32 IDField;
        private System.Collections.Generic.List<UpdatePatchesDataContract.Package> UpdPackageField;
        private String NameField;

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public Int32 ID
        {
            get
            {
                return this.IDField;
            }
            set
            {
                this.IDField = value;
                // Any assignment, including 0, marks the field as present; it returns to absent
                // only if IDFieldSpecified is written false directly.
                IDFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so presence can be changed only through the ID setter or
        /// the public IDFieldSpecified field.
        /// </summary>
        public Boolean isIDSet
        {
            get
            {
                return this.IDFieldSpecified;
            }
            set
            { }
        }

        [XmlElementAttribute("UpdPackage", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("UpdatePatchesDataContract.Package")]
        [DataMemberAttribute()]
        public List<UpdatePatchesDataContract.Package> UpdPackage
        {
            get
            {
                return this.UpdPackageField;
            }
            set
            {
                this.UpdPackageField = value;
                // Assigning null still raises the flag, yet getFieldValue reports the list as
                // absent because it tests for null before looking at the flag.
                UpdPackageFieldSpecified = true;
            }
        }

        public Boolean isUpdPackageSet
        {
            get
            {
                return this.UpdPackageFieldSpecified;
            }
            set
            { }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public String Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
                // A null Name also counts as present, and getFieldValue then returns null with
                // true.
                NameFieldSpecified = true;
            }
        }

        public Boolean isNameSet
        {
            get
            {
                return this.NameFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// All flags start false, so a new instance reports every field as absent until its setter
        /// runs; being public fields, they can be forced or cleared independently of the stored
        /// values.
        /// </summary>
        public Boolean IDFieldSpecified = false;

        public Boolean UpdPackageFieldSpecified = false;

        public Boolean NameFieldSpecified = false;

        /// <summary>
        /// Builds a new descriptor on each call, pairing the class name and namespace with a fixed
        /// numeric class key.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("BinarySet", "UpdatePatchesDataContract", 401755265);
        }
        /// <summary>
        /// Returns true only for a known ID whose flag is set; fieldValue is written only for known
        /// IDs, so an unknown ID leaves the caller's object unchanged and returns false. Example:
        /// 2420395 % 10 is 5, which reaches the Name branch, and the full comparison then matches.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            // The last decimal digit only narrows the candidates; the full comparison inside each
            // case rejects IDs that merely share it, such as 11 against 2331. A negative ID gives
            // a negative remainder, matches no case and returns false.
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 2331)
                        {
                            fieldValue = this.ID;
                            return this.IDFieldSpecified;
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 2420395)
                        {
                            fieldValue = this.Name;
                            return this.NameFieldSpecified;
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 6714109)
                        {
                            // A null list is replaced by a new empty list, so callers always
                            // receive a non-null list, but the result is false even when the flag
                            // was raised by assigning null.
                            if (null == this.UpdPackage)
                            {
                                fieldValue = new List<Package>();
                                return false;
                            }
                            fieldValue = this.UpdPackage;
                            return this.UpdPackageFieldSpecified;
                        }
                        break;
                    }
            }
            return false;
        }

        /// <summary>
        /// Writes go through the properties, so each known ID also raises its flag. A value of the
        /// wrong type throws InvalidCastException, a null object for the ID field throws
        /// NullReferenceException when unboxed, and unknown IDs are ignored silently.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 2331)
                        {
                            this.ID = (Int32)fieldValue;
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 2420395)
                        {
                            this.Name = (String)fieldValue;
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 6714109)
                        {
                            this.UpdPackage = (List<UpdatePatchesDataContract.Package>)fieldValue;
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// Only the list field has an element type, so only 6714109 yields a new Package; ID, Name
        /// and unknown IDs return null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    {
                        if (fieldId == 6714109)
                        {
                            return new Package();
                        }
                        else
                        {
                            break;
                        }
                    }
            }
            return null;
        }


        /// <summary>
        /// Matching is exact and case-sensitive. An unknown name gives 0, and 0 % 10 reaches no
        /// case in the ID-based methods, so 0 behaves as an unknown field everywhere.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "ID":
                    {
                        return 2331;
                    }
                case "UpdPackage":
                    {
                        return 6714109;
                    }
                case "Name":
                    {
                        return 2420395;
                    }
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef on each call, or null for an unknown ID; the fourth argument is true
        /// only for UpdPackage, the single list-typed field.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 2331)
                        {
                            return new Fdef("ID", PrimitiveType.IMW_UINT32, 2331, false, false);
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 2420395)
                        {
                            return new Fdef("Name", PrimitiveType.IMW_STRING, 2420395, false, false);
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 6714109)
                        {
                            return new Fdef("UpdPackage", PrimitiveType.IMW_COMPLEX, 6714109, true, false);
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list on each call, so callers may change it freely; the order is ID,
        /// Name, UpdPackage, which differs from the property declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = new List<Fdef>();

            fieldList.Add(new Fdef("ID", PrimitiveType.IMW_UINT32, 2331, false, false));
            fieldList.Add(new Fdef("Name", PrimitiveType.IMW_STRING, 2420395, false, false));
            fieldList.Add(new Fdef("UpdPackage", PrimitiveType.IMW_COMPLEX, 6714109, true, false));
            return fieldList;
        }

        /// <summary>
        /// Returns new attribute objects for the kinds declared on each field; a kind not offered
        /// for that field, such as ListAttribute for ID, falls out of the inner switch and ends in
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 2331)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.IMWSDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                            }
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 2420395)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case AttributeEnum.IMWSDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                            }
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 6714109)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute("UpdPackage") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case AttributeEnum.ListAttribute:
                                    {
                                        return new ListAttribute("UpdatePatchesMsg.Package");
                                    }
                                case AttributeEnum.IMWSDataMember:
                                    {
                                        return new IMWSDataMember();
                                    }
                            }
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Returns new class-level attribute objects, with the XmlRoot name and options matching
        /// the declaration on the class; any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    {
                        return new IMWSDataContract();
                    }
                case AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRoot:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_BinarySet") { Namespace = "", IsNullable = false };
                    }
            }
            return null;
        }
    }
}
