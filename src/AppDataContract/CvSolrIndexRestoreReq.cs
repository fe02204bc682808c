/*
 * Defines a request message that carries a list of index server entries and an optional error
 * response. It is readable both through XML and data-contract serialization attributes and through
 * a field-id interface. Each property setter records the assignment in a public Specified flag.
 * getFieldValue, setFieldValue, getElementInstance, getFieldDef and getFieldAttribute each find a
 * field by switching on fieldId % 10 and then comparing the full id. getNameToFieldId turns an
 * element name into that id, so a caller can go from a name to a value or to metadata through the
 * same dispatch.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_CvSolrIndexRestoreReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    [System.SerializableAttribute()]
    public class CvSolrIndexRestoreReq : CSMessageBase
    {
        /// <summary>
        /// Stays null until assigned; getFieldValue hands out an empty list in that case but never
        /// stores it here.
        /// </summary>
        private System.Collections.Generic.List<CvSolrIndexServerInfo> indexServerField;

        private GenericResp errorField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("indexServer", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.CvSolrIndexServerInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvSolrIndexServerInfo> indexServer
        {
            get
            {
                return this.indexServerField;
            }
            set
            {
                // The flag is set even when value is null, so it records that the setter ran, not
                // that a list is present.
                this.indexServerField = value;
                this.indexServerFieldSpecified = true;
            }
        }

        public bool isindexServerSet
        {
            get
            {
                return indexServerFieldSpecified;
            }
            // Assignments are discarded; the flag changes only through the indexServer setter or
            // by writing indexServerFieldSpecified directly.
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                // As with indexServer, assigning null still marks the field as specified.
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get
            {
                return errorFieldSpecified;
            }
            // Ignores the value; iserrorSet only reports errorFieldSpecified.
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed numeric
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CvSolrIndexRestoreReq", "AppDataContract", 519331021);
        }

        /// <summary>
        /// The return value says whether the field counts as set, and fieldValue receives the
        /// value. For example, 12898824 % 10 = 4 selects case 4, the id matches, and the error
        /// branch runs. Ids that match no case leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4: if (fieldId == 12898824)
                    {
                        if (error == null)
                        {
                            // Gives the caller a usable non-null object while the false return
                            // still reports the field as unset.
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else
                        {
                            fieldValue = error;
                            return errorFieldSpecified;
                        }
                    }
                    break;
                // 4251317 % 10 = 7, so only the indexServer id can reach this branch.
                case 7: if (fieldId == 4251317)
                    {
                        if (indexServer == null)
                        {
                            // The new list goes only to the caller, so indexServerField stays null
                            // and the flag stays false.
                            fieldValue = new System.Collections.Generic.List<CvSolrIndexServerInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = indexServer;
                            return indexServerFieldSpecified;
                        }
                    }
                    break;
            }

            return false;
        }

        /// <summary>
        /// Assigns through the properties, so a matched id always sets the Specified flag. A value
        /// of the wrong type throws InvalidCastException. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4: if (fieldId == 12898824)
                        error = (GenericResp)fieldValue;
                    break;
                case 7: if (fieldId == 4251317)
                        indexServer = (System.Collections.Generic.List<CvSolrIndexServerInfo>)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Only the list field yields an element, a fresh empty CvSolrIndexServerInfo. The error id
        /// and unknown ids get null, because error is a single value and not a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7: if (fieldId == 4251317)
                        return new CvSolrIndexServerInfo();
                    else
                        return null;
                default: return null;
            }            
        }

        /// <summary>
        /// Matching is exact and case-sensitive. Unknown names return 0, and 0 % 10 = 0 matches no
        /// case elsewhere, so such a name reads as unset and writes as a no-op.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "indexServer": return 4251317;
                case "error": return 12898824;
                default: return 0;
            }
        }

        /// <summary>
        /// Both fields are typed CSLMSG. The fourth argument is true only for indexServer, the list
        /// field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4: if (fieldId == 12898824)
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CSLMSG, 12898824, false, false);
                    else
                        return null;
                case 7: if (fieldId == 4251317)
                        return new XmlManagedMsg.Fdef("indexServer", XmlManagedMsg.PrimitiveType.CSLMSG, 4251317, true, false);
                    else
                        return null;
                default: return null;

            }
        }
        
        /// <summary>
        /// Builds a new list per call, in the order indexServer then error. These entries repeat
        /// the ones getFieldDef builds, so a change to a field's definition has to be made in both
        /// places.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefList.Add(new XmlManagedMsg.Fdef("indexServer", XmlManagedMsg.PrimitiveType.CSLMSG, 4251317, true, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CSLMSG, 12898824, false, false));
            return fieldDefList;
        }

        /// <summary>
        /// Returns a fresh attribute for the requested kind, or null when the field does not carry
        /// that kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4: if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            // The error element carries no explicit name and no LIST attribute,
                            // unlike indexServer below.
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else
                        return null;
                case 7:
                    if (fieldId == 4251317)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute("indexServer") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("AppMsg.CvSolrIndexServerInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    else
                        return null;
                default: return null;
            }
        }       
        
        /// <summary>
        /// Only these three class-level kinds are answered; every other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("App_CvSolrIndexRestoreReq") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }

        /// <summary>
        /// Public and false by default. Writing it directly changes what getFieldValue and
        /// isindexServerSet report without touching the list.
        /// </summary>
        public bool indexServerFieldSpecified = false;

        public bool errorFieldSpecified = false;
    }
}
