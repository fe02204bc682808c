/*
 * Defines a response message that carries a list of CN2CommcellInfo entries. The list is reachable
 * both as a serializable property and through numeric field ids used by the message base class.
 * Assigning the list marks it as specified. getFieldValue never hands back null, and
 * getElementInstance supplies a new empty entry for each list element the caller has to build. The
 * id-based methods switch on the id's last decimal digit and then compare the full id 9057795.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace BelriTra
{
	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute("EVGui_CN2GetRegCommcellsResp", Namespace="", IsNullable=false)]
	[DataContract] 	
	public class CN2GetRegCommcellsResp : CSMessageBase {
		
		
		/// <summary>
		/// Starts as null, so a response that was never filled has no list object at all.
		/// </summary>
		private System.Collections.Generic.List<CN2CommcellInfo> commcellsListField;
		
		
        [System.Xml.Serialization.XmlElementAttribute("commcellsList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("BelriTra.CN2CommcellInfo")]
        [DataMember]
        public System.Collections.Generic.List<CN2CommcellInfo> commcellsList
        {
            get
            {
                return this.commcellsListField;
            }
            // Marks the list as specified on every assignment, including an assignment of null.
            set
            {
                this.commcellsListField = value;
                this.commcellsListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Its setter discards the value; the flag changes only through the list setter or a direct
        /// write to the public field.
        /// </summary>
        public bool iscommcellsListSet
        {
            get
            {
                return this.commcellsListFieldSpecified;
            }
            set
            {
            }
        }

        public bool commcellsListFieldSpecified = false;

        #region XmlManagedMsg.CSMessageBase - Abstract Methods
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CN2GetRegCommcellsResp", "BelriTra", 229678032);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 9057795))
                    {
                        // The null check runs before the flag is read. If the list was set to
                        // null, the flag is true, yet the call reports false and returns a fresh
                        // empty list, so callers never receive null. That list is not stored, so
                        // adding to it leaves the message unchanged.
                        if ((this.commcellsList == null))
                        {
                            fieldValue = new System.Collections.Generic.List<BelriTra.CN2CommcellInfo>();
                            return false;
                        }
                        fieldValue = this.commcellsList;
                        // For a non-null list this returns the stored instance itself, so changes
                        // the caller makes to it show up in the message.
                        return this.commcellsListFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 9057795))
                    {
                        // A null fieldValue passes the reference cast, is stored, and still marks
                        // the list as specified; an object of another type throws
                        // InvalidCastException.
                        this.commcellsList = ((System.Collections.Generic.List<BelriTra.CN2CommcellInfo>)(fieldValue));
                    }
                    return;
            }
        }

        /// <summary>
        /// 9057795 % 10 = 5, so case 5 holds the list. A new CN2CommcellInfo is returned for each
        /// element the caller builds.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 9057795))
                    {
                        return new CN2CommcellInfo();
                    }
                    return null;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            	case "commcellsList":
                    return 9057795;
			}
            // An unknown name yields 0, which matches no id case, so the other lookups return
            // false or null.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 9057795))
                    {
                        // The fourth argument is true only for list fields, and CSMessage is the
                        // type given for elements that are nested messages; getAllFields must
                        // build the same descriptor.
                        return new XmlManagedMsg.Fdef("commcellsList", XmlManagedMsg.PrimitiveType.CSMessage, 9057795, true, false);
                    }
                    return null;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("commcellsList", XmlManagedMsg.PrimitiveType.CSMessage, 9057795, true, false));
            return l;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 9057795))
                    {
                        // Three attribute kinds are answered for the list: element naming, list
                        // element type and data member. Any other kind returns null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("commcellsList")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_List:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.CN2CommcellInfo");
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
            }
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // The class-level answers rebuild the root, data-contract and serializable
                // attributes that sit on the class declaration.
                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_CN2GetRegCommcellsResp")
                    {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            return null;
        }
        #endregion
    }
}
