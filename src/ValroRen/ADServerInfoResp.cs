/*
 * Holds one adServerName and the MachineInfo records listed under it. A generic message layer can
 * read and write both fields by integer id as well as through the typed properties. Each property
 * setter raises a public Specified flag, so a field that was assigned, even to null, can be told
 * apart from one never touched. Every id-based override first buckets on fieldId % 10 and then
 * compares the full id. The name, id and type triples in getNameToFieldId, getFieldDef and
 * getAllFields must agree for a lookup by name to reach the right branch. Instances also serve as
 * items of DiscoverADClientsResp.adServerInfos.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace ValroRen
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("TMMsg_ADServerInfoResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class ADServerInfoResp : CSMessageBase
    {
        /// <summary>
        /// Backing store for machineInfos. It stays null until the property setter or setFieldValue
        /// assigns it.
        /// </summary>
        private List<MachineInfo> machineInfosField;

        private string adServerNameField;

        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each MachineInfo as its own unqualified
        /// machineInfos element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("machineInfos", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.MachineInfo")]
        [DataMember]
        public List<MachineInfo> machineInfos
        {
            get
            {
                return this.machineInfosField;
            }
            set
            {
                this.machineInfosField = value;
                // The flag is raised even when value is null. Nothing in this class lowers it
                // again except a direct write to the public field.
                this.machineInfosFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string adServerName
        {
            get
            {
                return this.adServerNameField;
            }
            set
            {
                this.adServerNameField = value;
                this.adServerNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter discards the value, so the flag changes only
        /// through machineInfosFieldSpecified or the data property setter.
        /// </summary>
        public bool ismachineInfosSet
        {
            get
            {
                return this.machineInfosFieldSpecified;
            }
            set { }
        }
        public bool isadServerNameSet
        {
            get
            {
                return this.adServerNameFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Public so it can be read or reset directly. It carries no DataMember, so under the
        /// DataContract only the two data properties are serialized.
        /// </summary>
        public bool machineInfosFieldSpecified = false;

        public bool adServerNameFieldSpecified = false;
        

        #region RichMessage Implementation
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ADServerInfoResp", "ValroRen", 207169796);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Ids are bucketed by their last decimal digit and then matched exactly. For example,
            // 10427633 % 10 is 3, so it reaches case 3. A negative or unknown id matches no
            // branch, leaves fieldValue untouched and returns false.
            switch ( fieldId % 10 )
            {
                case 0:
                    if (fieldId == 5869950)
                    {
                        // A null list yields a fresh empty list and false, even after the setter
                        // was called with null and raised the flag. Callers therefore never
                        // receive null for this field.
                        if (this.machineInfos == null)
                        {
                            fieldValue = new List<MachineInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.machineInfos;

                            return this.machineInfosFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if ( fieldId == 10427633 )
                    {
                        // The string is handed out as is, null included. The return value only
                        // reports whether it was ever assigned.
                        fieldValue = this.adServerName;
                        
                        return this.adServerNameFieldSpecified;
                    }
                    break;
            }

            return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Casts to the field's own type, so a value of another type throws
            // InvalidCastException; ids that match no branch are silently ignored. Assigning
            // through the properties means each successful call also raises the matching Specified
            // flag.
            switch ( fieldId % 10 )
            {
                case 0:
                    if (fieldId == 5869950)
                    {
                        this.machineInfos = (List<MachineInfo>) fieldValue;
                    }
                    break;
                case 3:
                    if ( fieldId == 10427633 )
                    {
                        this.adServerName = (string) fieldValue;
                    }
                    break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            switch ( fieldId % 10 )
            {
                case 0:
                    if (fieldId == 5869950)
                    {
                        // Only the list field has an item type, so only its id yields a new
                        // MachineInfo. The string field's id and unknown ids get null.
                        return new MachineInfo();
                    }
                    break;
            }

            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive. An unknown or null name gives 0, which no
            // branch in this class accepts.
            switch (fieldName)
            {
                case ("machineInfos"):
                    return 5869950;
                case ("adServerName"):
                    return 10427633;
            }

            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch ( fieldId % 10 )
            {
                case 0:
                    if (fieldId == 5869950)
                    {
                        // The list field is described with type t_none and its first flag set to
                        // true, unlike the string field. getAllFields repeats these same
                        // arguments, so both places must change together.
                        return
                            new Fdef("machineInfos", PrimitiveType.t_none, 5869950, true, false);
                    }
                    break;
                case 3:
                    if ( fieldId == 10427633 )
                    {
                        return new Fdef("adServerName", PrimitiveType.t_string, 10427633, false, false);
                    }
                    break;
            }

            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // Builds a new list on every call, so callers may modify it. adServerName is listed
            // first, then machineInfos.
            List<Fdef> retVal = new List<Fdef>();

            retVal.Add(new Fdef("adServerName", PrimitiveType.t_string, 10427633, false, false));
            retVal.Add(new Fdef("machineInfos", PrimitiveType.t_none, 5869950, true, false));

            return retVal;
        }

        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ( fieldId % 10 )
            {
                case 0:
                    if (fieldId == 5869950)
                    {
                        // Each call returns a new attribute object mirroring the property's
                        // declared attributes. Any kind not listed, such as XmlAttributeAttribute
                        // for this list field, falls through to null.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute :
                            {
                                System.Xml.Serialization.XmlElementAttribute retVal = 
                                new System.Xml.Serialization.XmlElementAttribute("machineInfos");
                                retVal.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return retVal;
                            }
                            case AttributeEnum.ListAttribute : return new XmlManagedMsg.ListAttribute("EvveTix.MachineInfo");
                            case AttributeEnum.IMWSDataMember : return new IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if ( fieldId == 10427633 )
                    {
                        switch ( attributeName )
                        {
                            // The string field answers as an XML attribute rather than an element,
                            // matching its property declaration.
                            case AttributeEnum.XmlAttributeAttribute :
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute retVal =
                                    new System.Xml.Serialization.XmlAttributeAttribute();
                                    return retVal;
                                }
                            case AttributeEnum.IMWSDataMember : return new IMWSDataMember();
                        }
                    }
                    break;
            }

            return null;
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the class-level attributes, with IMWSDataContract returned where the class
            // itself carries DataContract. Any other kind gives null.
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ADServerInfoResp") { Namespace = "", IsNullable = false };
            }

            return null;
        }

        #endregion RichMessage Implementation
    }
}
