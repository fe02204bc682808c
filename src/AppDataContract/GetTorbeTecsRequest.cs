/*
 * Defines a request message with two optional reference fields, commcell and torbeTec, written as
 * unqualified child elements of the App_GetTorbeTecsRequest root. Each value is reachable two
 * ways: through its C# property, whose setter also raises a public …FieldSpecified flag, and
 * through the CSMessageBase overrides keyed by integer ids. The two ids end in different digits, 2
 * for commcell and 7 for torbeTec, so each id-keyed method has one case per field, and each case
 * confirms the full id before acting. The name-to-id map, the switch cases, getAllFields and the
 * attribute methods all repeat the same ids and settings and must agree.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [Serializable]
    [DataContract]
    [XmlRoot("App_GetTorbeTecsRequest", Namespace = "", IsNullable = false)]
    public class GetTorbeTecsRequest : CSMessageBase
    {
        /// <summary>
        /// Null until assigned, and both flags start false, so a new request reports neither field
        /// as set.
        /// </summary>
        private CvEntitiesDataContract.CommCellEntity commcellField;

        private IdName torbeTecField;

        [DataMember]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.CommCellEntity commcell
        {
            get
            {
                return this.commcellField;
            }
            set
            {
                this.commcellField = value;
                // Raising the flag here keeps value and flag in step for every caller that goes
                // through the property, setFieldValue included.
                this.commcellFieldSpecified = true;
            }
        }

        /// <summary>
        /// getFieldValue returns this flag as its result for a non-null commcell, so lowering it
        /// hides a stored value from the id-keyed reader.
        /// </summary>
        public System.Boolean commcellFieldSpecified = false;

        public System.Boolean iscommcellSet
        {
            get
            {
                return this.commcellFieldSpecified;
            }
            set
            {
            }
        }

        [DataMember]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IdName torbeTec
        {
            get
            {
                return this.torbeTecField;
            }
            set
            {
                this.torbeTecField = value;
                // Assigning null still raises the flag. getFieldValue checks for null before it
                // reads the flag, so such a field reads as unset.
                this.torbeTecFieldSpecified = true;
            }
        }

        /// <summary>
        /// Flag for torbeTec. It is changed only by the property setter or a direct write.
        /// </summary>
        public System.Boolean torbeTecFieldSpecified = false;

        public System.Boolean istorbeTecSet
        {
            get
            {
                return this.torbeTecFieldSpecified;
            }
            // The setter is empty, so only torbeTecFieldSpecified controls the result.
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetTorbeTecsRequest", "AppDataContract", 505458023);
        }

        /// <summary>
        /// Dispatches on fieldId % 10: 1495662 gives 2 and 7187317 gives 7. Example: if torbeTec
        /// was never assigned, id 7187317 reaches case 7, finds null, writes a new empty IdName
        /// into fieldValue and returns false. An id that shares a last digit but not the full
        /// value, such as 1495672, returns false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if(1495662==fieldId)
                    {
                        if(null==this.commcell)
                        {
                            fieldValue=new CvEntitiesDataContract.CommCellEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue=this.commcell;
                            return this.commcellFieldSpecified;
                        }
                    }

                    return false;

                case 7:
                    if(7187317==fieldId)
                    {
                        if(null==this.torbeTec)
                        {
                            fieldValue=new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue=this.torbeTec;
                            return this.torbeTecFieldSpecified;
                        }
                    }

                    return false;

                default:
                    return false;
            }
        }

        /// <summary>
        /// The value is not checked for null. Passing null stores null and marks the field set, and
        /// getFieldValue still answers false because it tests for null first. A value of the wrong
        /// type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if(1495662==fieldId)
                    {
                        this.commcell=(CvEntitiesDataContract.CommCellEntity)fieldValue;
                    }

                    break;

                case 7:
                    if(7187317==fieldId)
                    {
                        this.torbeTec=(IdName)fieldValue;
                    }

                    break;
            }
        }

        /// <summary>
        /// Both fields are single objects, so no id produces an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps each name to the id the switches below expect. Unknown names give 0, which matches
        /// no case.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "commcell":
                    return 1495662;
                case "torbeTec":
                    return 7187317;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns null for any id other than the two known ones, rather than throwing, so callers
        /// must check the result.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if(1495662==fieldId)
                    {
                        return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.referenceType, 1495662, false, false);
                    }

                    return null;

                case 7:
                    if(7187317==fieldId)
                    {
                        return new XmlManagedMsg.Fdef("torbeTec", XmlManagedMsg.PrimitiveType.referenceType, 7187317, false, false);
                    }

                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, with commcell first and then torbeTec.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result=new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            result.Add(new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.referenceType, 1495662, false, false));
            result.Add(new XmlManagedMsg.Fdef("torbeTec", XmlManagedMsg.PrimitiveType.referenceType, 7187317, false, false));
            return result;
        }

        /// <summary>
        /// Both properties declare the same attributes, so the two cases build identical objects. A
        /// change to one property's XmlElement should be repeated in its case here.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 2:
                    if(1495662==fieldId)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute()
                                {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    // Uses break rather than return, so an id ending in 2 that is not 1495662
                    // leaves the switch and reaches the final return null.
                    break;

                case 7:
                    if(7187317==fieldId)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute()
                                {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Reports the three class-level attributes as new instances. The root name must match the
        /// XmlRoot on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_GetTorbeTecsRequest")
                    {
                        Namespace="", IsNullable=false
                    };

                default:
                    return null;
            }
        }
    }
}
