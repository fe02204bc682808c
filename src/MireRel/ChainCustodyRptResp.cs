/*
 * Wraps a list of ChainCustodyRpt messages as the single field of a response message, with the
 * same given-or-not flag and id-based access as the item type. Its id 6463876 ends in 6, so each
 * id switch has only a case 6 branch. getElementInstance supplies a fresh ChainCustodyRpt for this
 * id, and for this id getFieldValue never hands out a null list.
 */
namespace MireRel
{

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ChainCustodyRptResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ChainCustodyRptResp : CSMessageBase
    {
        /// <summary>
        /// Null until assigned; the list is held by reference, so changes a caller makes to a list
        /// it passed in or read out show up in this message.
        /// </summary>
        private System.Collections.Generic.List<ChainCustodyRpt> chainCustodyRptListField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("chainCustodyRptList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.ChainCustodyRpt")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ChainCustodyRpt> chainCustodyRptList
        {
            get
            {
                return this.chainCustodyRptListField;
            }
            // Assigning null still raises the flag; getFieldValue then reports the field as absent
            // anyway because of its null check.
            set
            {
                this.chainCustodyRptListField = value;
                this.chainCustodyRptListFieldSpecified = true;
            }
        }
        public bool ischainCustodyRptListSet
        {
            get
            {
                return this.chainCustodyRptListFieldSpecified;
            }
            set
            { 
            }
        }

#region forserialization
        public bool chainCustodyRptListFieldSpecified = false;
#endregion

#region Service_Operation_fields

#region For_Service
#endregion

#region For_Operation
#endregion

#endregion

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ChainCustodyRptResp", "MireRel", 236524694);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 6:
                    if (fieldId == 6463876)
			        {
                        // A null list is replaced, for the caller only, by a new empty list, and
                        // the result is false even when the flag is on, so a reader can iterate
                        // without a null test; the stored field stays null.
                        if (chainCustodyRptList == null) { fieldValue = new System.Collections.Generic.List<ChainCustodyRpt>(); return false; }
                        fieldValue = chainCustodyRptList;
                        return chainCustodyRptListFieldSpecified;
                    }	
                    else
                        return false;
                default: return false;
            }
        }

        /// <summary>
        /// Reference cast: null is accepted and stored with the flag raised, any object that is not
        /// a List&lt;ChainCustodyRpt&gt; throws InvalidCastException, and other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 6:
                    if (fieldId == 6463876)
			        {
                        chainCustodyRptList = (System.Collections.Generic.List<ChainCustodyRpt>)fieldValue; 
                    }	
                    break;
            }
        }

        /// <summary>
        /// Returns a new ChainCustodyRpt with all flags false for the list id and null otherwise;
        /// this is the only id in these two classes that yields an element object.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 6:
                    if (fieldId == 6463876)
			        {
                        return new ChainCustodyRpt();
                    }	
                    else 
                        return null;
                default: return null;
            }
        }

        public override int getNameToFieldId (string fieldName)
        {
            switch(fieldName)
            {
                case "chainCustodyRptList": return 6463876;
                default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 6:
                    if (fieldId == 6463876)
			        {
                        // Typed MESSAGELIST, and unlike every ChainCustodyRpt field the fourth
                        // argument here is true.
                        return new XmlManagedMsg.Fdef("chainCustodyRptList", XmlManagedMsg.PrimitiveType.MESSAGELIST, 6463876, true, false);
                    }	
                    else 
                        return null;
                default: return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("chainCustodyRptList", XmlManagedMsg.PrimitiveType.MESSAGELIST, 6463876, true, false));
            return fields;
        }

        /// <summary>
        /// For the list id, XMLELEMENTCHOICE yields the same element name and unqualified form as
        /// the XmlElement on the property; attribute kinds not listed below give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 6:
                    if (fieldId == 6463876)
			        {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTCHOICE: return new System.Xml.Serialization.XmlElementAttribute("chainCustodyRptList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            // This list attribute names the type with the DM2ContentIndexingMsg
                            // namespace, while the attribute on the property uses
                            // MireRel.
                            case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE: return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.ChainCustodyRpt");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }	
                    return null;
                default: return null;
            }
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                // Same element name, empty namespace and IsNullable false as the XmlRoot on the
                // class declaration.
                case XmlManagedMsg.AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ChainCustodyRptResp") { Namespace=@"", IsNullable=false};
                default: return null;
            }
        }
    }
}
