/*
 * Wraps a list of MM_SMSnapVolumeMountInfo entries as a response message, with a flag recording
 * whether the list was assigned. The typed property and the id-based getFieldValue and
 * setFieldValue share that flag. getElementInstance supplies a new blank MM_SMSnapVolumeMountInfo
 * for the same id that names the list. For that id, getFieldValue returns an empty list in place
 * of null, but then reports the field as not set. The metadata methods describe the list as a
 * CSD_CLASSINSTANCE field.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using BelriTra;
using XmlManagedMsg;

namespace BelriTra
{
    /// <summary>
    ///  Response msg that contains the information regarding snap volume
    //             in the system
    ///</summary>
    [DataContractAttribute()]
    [SerializableAttribute()]
    [XmlRootAttribute("EVGui_MM_SMGetSnapVolumeMountInfoResp", Namespace="", IsNullable=false)]
    public class MM_SMGetSnapVolumeMountInfoResp : CSMessageBase
    {
        /// <summary>
        /// The list reference is stored as given, so later changes made through any other reference
        /// to the same list show up here.
        /// </summary>
        private List<MM_SMSnapVolumeMountInfo> SnapVolumeMountListField;
        
        [XmlElementAttribute("SnapVolumeMountList", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.MM_SMSnapVolumeMountInfo")]
        [DataMemberAttribute()]
        public List<MM_SMSnapVolumeMountInfo> SnapVolumeMountList
       {
            get
            {
                return this.SnapVolumeMountListField;
            }
            set
            {
                this.SnapVolumeMountListField = value;
                // Assigning null still marks the list as set; getFieldValue then reports it as
                // unset anyway.
                SnapVolumeMountListFieldSpecified = true;
            }
       }
        /// <summary>
        /// Public and writable; it starts false and no method here clears it.
        /// </summary>
        public bool SnapVolumeMountListFieldSpecified = false;
        /** Check if SnapVolumeMountList was set */
        public bool isSnapVolumeMountListSet
        {
            get
            {
                // Read-only view: assigning to isSnapVolumeMountListSet leaves the flag unchanged.
                return SnapVolumeMountListFieldSpecified;
            }
            set
            {
            }
        }

        /** Get class definition */
        public override Cdef getClassDef()
        {
            return new Cdef
            ( "MM_SMGetSnapVolumeMountInfoResp",
                "BelriTra",
                231833526);            
        }
    
        /** Get field value */
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 7931155 % 10 is 5, so only case 5 can match; any other id returns false and leaves
            // fieldValue untouched.
            switch(fieldId%10)
            {
                case 5:
                    if (fieldId == 7931155)
                    {
                        // A null list yields a new empty list that is not stored in the field, and
                        // the result is false even when the flag is true. For example, after
                        // SnapVolumeMountList = null, this returns an empty list and false.
                        if (SnapVolumeMountList == null)
                        {
                            fieldValue = new List<MM_SMSnapVolumeMountInfo>();
                            return false;
                        }
                        fieldValue = SnapVolumeMountList;
                        return SnapVolumeMountListFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /** Set field value */
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 5:
                    if (fieldId == 7931155)
                    {
                        // Going through the property raises the flag. A null fieldValue passes the
                        // cast, while any other type throws InvalidCastException.
                        SnapVolumeMountList = (List<MM_SMSnapVolumeMountInfo>)fieldValue;
                    }
                    break;
            }
        }
    
       /** Get instance of any subtype from fieldId*/
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                case 5:
                    if (fieldId == 7931155)
                    {
                        // Each call returns a separate new element for the list id; other ids give
                        // null.
                        return new BelriTra.MM_SMSnapVolumeMountInfo();
                    }
                    break;
            }
            return null;
        }

        /* Map a name to a field Id */
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "SnapVolumeMountList":
                    return 7931155;
            } 
            return 0;          
        }
    
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 5:
                    if (fieldId == 7931155)
                    {
                        // The fourth argument is true only for this list field, in both this
                        // descriptor and the one in getAllFields.
                        return new Fdef
                        ( "SnapVolumeMountList",
                            PrimitiveType.CSD_CLASSINSTANCE,
                            7931155,
                            true,
                            false);
                    }
                    break;
            }
            return null;
                        
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> l = new List<Fdef>();
            l.Add(new Fdef
                        ( "SnapVolumeMountList",
                            PrimitiveType.CSD_CLASSINSTANCE,
                            7931155,
                            true,
                            false));
            return l;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Only the list id answers, with three attribute kinds: XmlElement, GenericCollection
            // and IMWSDataMember; other kinds or ids give null.
            switch(fieldId%10)
            {
                case 5:
                    if (fieldId == 7931155)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("SnapVolumeMountList"
                                    ) {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.GenericCollection:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.MM_SMSnapVolumeMountInfo"
                                    );
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;

                        }
                    }
                    break;
            }
            return null;

        }
        /// <summary>
        /// The XmlRootAttribute values repeat the class declaration and must be kept the same by
        /// hand.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_MM_SMGetSnapVolumeMountInfoResp"
                        ) {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }

        /// <summary>
        /// Constructor
        ///</summary>
        public MM_SMGetSnapVolumeMountInfoResp()
        {
        }
    }    
}
