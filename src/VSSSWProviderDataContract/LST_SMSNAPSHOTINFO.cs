/*
 * Wraps a list of SMSNAPSHOTINFO records in a CSMessageBase message with one field,
 * lstSnapshotInfo, reachable through the numeric id 13752575. The property setter raises a public
 * Specified flag. getFieldValue returns that flag with the list, but turns a null list into an
 * empty one reported as unset. setFieldValue stores a list through the property.
 * getElementInstance supplies new SMSNAPSHOTINFO objects for that id, and getFieldDef,
 * getAllFields and the attribute methods describe the field.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace VSSSWProviderDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("VSSSWProvider_LST_SMSNAPSHOTINFO", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LST_SMSNAPSHOTINFO
        : CSMessageBase
    {
        /// <summary>
        /// Stores the assigned list reference itself, so later changes its owner makes to that list
        /// show through the property.
        /// </summary>
        private List<SMSNAPSHOTINFO> lstSnapshotInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("lstSnapshotInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("VSSSWProviderDataContract.SMSNAPSHOTINFO")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<SMSNAPSHOTINFO> lstSnapshotInfo
        {
            get
            {
                return lstSnapshotInfoField;
            }
            set
            {
                lstSnapshotInfoField = value;
                // Raised even when value is null, and no code in this class lowers it.
                lstSnapshotInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reading gives lstSnapshotInfoFieldSpecified; writes are discarded.
        /// </summary>
        public bool islstSnapshotInfoSet
        {  
            get
            {
                return lstSnapshotInfoFieldSpecified;
            }
            set
            {
            }
            
        }
        /// <summary>
        /// Public and initially false, so callers can change it without touching the list.
        /// </summary>
        public bool lstSnapshotInfoFieldSpecified = false;
        


#region CSMessageBase

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Describes the type by name, namespace and a fixed number passed to Cdef.
            return new XmlManagedMsg.Cdef("LST_SMSNAPSHOTINFO", "VSSSWProviderDataContract", 318767110);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 13752575 % 10 = 5, so only case 5 can match, and there only the exact id. Every
            // other id returns false and leaves fieldValue alone.
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 13752575:
                            // A null list yields a new empty list and false even when the flag is
                            // true, for example after lstSnapshotInfo = null. Otherwise the stored
                            // list itself is handed out, so a caller modifying it modifies this
                            // message.
                            if (lstSnapshotInfo == null)
                            {
                                fieldValue = new List<SMSNAPSHOTINFO>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.lstSnapshotInfo;
                                return this.lstSnapshotInfoFieldSpecified;
                            }
                            break;
                        default:
                            return false;
                    }
                    break;
                default:
                    return false;

            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 13752575:
                            // The cast accepts a List<SMSNAPSHOTINFO> or null; any other type
                            // throws InvalidCastException. Unrecognised ids are ignored.
                            this.lstSnapshotInfo = (List<SMSNAPSHOTINFO>)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// For the list's id, a newly constructed SMSNAPSHOTINFO is returned on each call; every
        /// other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 13752575:
                            return new SMSNAPSHOTINFO();
                            break;
                        default:
                            return null;
                    }
                    break;
                default:
                    return null;

            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match. Any other name, or null, gives 0, which no id switch
        /// accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "lstSnapshotInfo":
                    return 13752575;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 13752575:
                            // Uses STRUCT with true as the first flag, the same true flag given to
                            // the list field files in DPMSQLHANDSHAKEINFO.
                            return new XmlManagedMsg.Fdef("lstSnapshotInfo", XmlManagedMsg.PrimitiveType.STRUCT, 13752575, true, false);
                            break;
                        default:
                            return null;
                    }
                    break;
                default:
                    return null;

            }
            return null;
        }

        /// <summary>
        /// Returns a new single-entry list each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("lstSnapshotInfo", XmlManagedMsg.PrimitiveType.STRUCT, 13752575, true, false));
            return fields;
        }

        /// <summary>
        /// For the known id, only IMFDATAMEMBER, LISTATTRIBUTE and IMWSDataMember yield an
        /// attribute. Any other kind falls through to the final return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 13752575:
                            switch (attributeName)
                            {

                                case XmlManagedMsg.AttributeEnum.IMFDATAMEMBER:
                                    XmlElementAttribute input_lstSnapshotInfo = new XmlElementAttribute("lstSnapshotInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    return input_lstSnapshotInfo;
                                case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE:
                                    XmlManagedMsg.ListAttribute imlistAtr_lstSnapshotInfo = new XmlManagedMsg.ListAttribute("VSSSWProviderMsg.SMSNAPSHOTINFO");
                                    return imlistAtr_lstSnapshotInfo;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    XmlManagedMsg.IMWSDataMember iMWSDataMem_lstSnapshotInfo = new XmlManagedMsg.IMWSDataMember();
                                    return iMWSDataMem_lstSnapshotInfo;
                                default:
                                    break;
                            }
                            break;
                        default:
                            return null;
                    }
                    break;
                default:
                    return null;

            }
            return null;
        }

        /// <summary>
        /// The XMLROOT case repeats the root name, the empty namespace and IsNullable = false from
        /// the class. Any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    System.SerializableAttribute serializable = new System.SerializableAttribute();
                    return serializable;
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    XmlRootAttribute xmlRootAttr = new XmlRootAttribute("VSSSWProvider_LST_SMSNAPSHOTINFO") { Namespace = "", IsNullable = false };
                    return xmlRootAttr;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    XmlManagedMsg.IMWSDataContract iMWSDataCont = new XmlManagedMsg.IMWSDataContract();
                    return iMWSDataCont;
            }
            return null;
        }

#endregion
    }
}
