/*
 * Response message wrapping a single list of ADServerInfoResp items, each of which holds a server
 * name and its MachineInfo list. The adServerInfos setter raises adServerInfosFieldSpecified. The
 * id-based RichMessage methods expose that one field under id 252895, reached through bucket 5 of
 * fieldId % 10 followed by an exact compare. The name, id and type given by getNameToFieldId,
 * getFieldDef and getAllFields must match.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace ValroRen
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("TMMsg_DiscoverADClientsResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class DiscoverADClientsResp : CSMessageBase
    {
        /// <summary>
        /// Null until the property setter or setFieldValue assigns a list.
        /// </summary>
        private List<ADServerInfoResp> adServerInfosField;

        /// <summary>
        /// Items are written as repeated unqualified adServerInfos elements. The element name comes
        /// from this attribute, not from the XmlRoot declared on ADServerInfoResp.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("adServerInfos", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.ADServerInfoResp")]
        [DataMember]
        public List<ADServerInfoResp> adServerInfos
        {
            get
            {
                return this.adServerInfosField;
            }
            set
            {
                this.adServerInfosField = value;
                // The flag rises even when a null list is assigned.
                this.adServerInfosFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments, so only adServerInfosFieldSpecified or the data
        /// property can change what this reports.
        /// </summary>
        public bool isadServerInfosSet
        {
            get
            {
                return this.adServerInfosFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Not a DataMember, so DataContract serialization leaves it out.
        /// </summary>
        public bool adServerInfosFieldSpecified = false;


        #region RichMessage Implementation
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DiscoverADClientsResp", "ValroRen", 213715052);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch ( fieldId % 10 )
            {
                // 252895 % 10 is 5, the only bucket in use. Every other id returns false without
                // touching fieldValue.
                case 5:
                    if (fieldId == 252895)
                    {
                        // A null list gives back a new empty list and false, even if the flag was
                        // raised by assigning null.
                        if (this.adServerInfos == null)
                        {
                            fieldValue = new List<ADServerInfoResp>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.adServerInfos;

                            return this.adServerInfosFieldSpecified;
                        }
                    }
                    break;
            }

            return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch ( fieldId % 10 )
            {
                case 5:
                    if (fieldId == 252895)
                    {
                        // The cast accepts null, and a non-list value throws InvalidCastException.
                        // Unknown ids are ignored.
                        this.adServerInfos = (List<ADServerInfoResp>) fieldValue;
                    }
                    break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            switch ( fieldId % 10 )
            {
                case 5:
                    if (fieldId == 252895)
                    {
                        // Gives a new, unset ADServerInfoResp for the list id, and null for any
                        // other id.
                        return new ADServerInfoResp();
                    }
                    break;
            }

            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Exact, case-sensitive match; any other name returns 0.
                case ("adServerInfos"):
                    return 252895;
            }

            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch ( fieldId % 10 )
            {
                case 5:
                    if (fieldId == 252895)
                    {
                        // Marked t_none with the first flag true, as list fields are in the other
                        // message classes.
                        return
                            new Fdef("adServerInfos", PrimitiveType.t_none, 252895, true, false);
                    }
                    break;
            }

            return null;
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> retVal = new List<Fdef>();

            // Single entry, built fresh on each call.
            retVal.Add(new Fdef("adServerInfos", PrimitiveType.t_none, 252895, true, false));

            return retVal;
        }

        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ( fieldId % 10 )
            {
                case 5:
                    if (fieldId == 252895)
                    {
                        // A new attribute object per call; kinds not listed fall through to null.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute :
                            {
                                System.Xml.Serialization.XmlElementAttribute retVal = 
                                new System.Xml.Serialization.XmlElementAttribute("adServerInfos");
                                retVal.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return retVal;
                            }
                            case AttributeEnum.ListAttribute : return new XmlManagedMsg.ListAttribute("EvveTix.ADServerInfoResp");
                            case AttributeEnum.IMWSDataMember : return new IMWSDataMember();
                        }
                    }
                    break;
            }

            return null;
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the class-level attributes, returning null for any other kind.
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DiscoverADClientsResp") { Namespace = "", IsNullable = false };
            }

            return null;
        }

        #endregion RichMessage Implementation
    }
}
