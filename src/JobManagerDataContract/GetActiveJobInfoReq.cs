/*
 * Holds an optional CommCell and an optional remote client as a message. Both are readable through
 * ordinary serializable properties and through the CSMessageBase numeric field-id methods. Setting
 * either property, even to null, raises its Specified flag, and getFieldValue returns that flag to
 * say whether the value counts. The field-id methods share one dispatch: switch on fieldId % 10,
 * then compare the full id, so 542350 lands in bucket 0 and 10292145 in bucket 5.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace JobManagerDataContract
{
    /// <summary>
    /// getClassAttribute rebuilds this root attribute with the same name, empty namespace and
    /// IsNullable false; the two need to match.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("JobManager_GetActiveJobInfoReq", Namespace = "", IsNullable = false)]
    [Serializable]
    [DataContract]
    public class GetActiveJobInfoReq : CSMessageBase
    {

        private CvEntitiesDataContract.CommCellEntity commCellField;

        private CvEntitiesDataContract.ClientEntity remoteClientField;


        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.CommCellEntity commCell
        {
            get
            {
                return this.commCellField;
            }
            // A null assignment still sets commCellFieldSpecified to true.
            set
            {
                this.commCellField = value;
                this.commCellFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assignments are dropped and the value always mirrors
        /// commCellFieldSpecified.
        /// </summary>
        public bool iscommCellSet
        {
            get
            {
                return this.commCellFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Public and initially false; resetting it marks commCell unset without clearing the
        /// stored object.
        /// </summary>
        public bool commCellFieldSpecified = false;

        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity remoteClient { 
            get { return this.remoteClientField; } 
            // As with commCell, assigning null still raises remoteClientFieldSpecified.
            set 
            { 
                this.remoteClientField = value; 
                this.remoteClientFieldSpecified = true; 
            } }

            /// <summary>
            /// Read-only in effect: the setter ignores its value.
            /// </summary>
            public bool isremoteClientSet
            {
                get
                {
                    return this.remoteClientFieldSpecified;
                }
                set { }
}
            public bool remoteClientFieldSpecified = false;
        /// <summary>
        /// Returns a new descriptor each call, holding the class name, namespace name and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetActiveJobInfoReq", "JobManagerDataContract", 357313935);
        }
        /// <summary>
        /// Example: 10292145 % 10 = 5, so the case 5 branch runs and its exact comparison matches
        /// remoteClient. An id whose last digit is neither 0 nor 5 goes to default and returns
        /// false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 542350)
                    {
                        // When the field is null, the caller gets an empty CommCellEntity and
                        // false, so it can tell "unset" from a real object without a null check.
                        // The placeholder is not kept.
                        if (this.commCell == null)
                        {
                            fieldValue = new CvEntitiesDataContract.CommCellEntity();
                            return false;
                        }

                        fieldValue = this.commCell;
                        return commCellFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 10292145)
                    {
                        // Same placeholder rule as commCell: fieldValue gets a new ClientEntity,
                        // and the return value is false.
                        if (this.remoteClient == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }

                        fieldValue = this.remoteClient;
                        return remoteClientFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Unknown ids are ignored. A value of the wrong type throws InvalidCastException. A null
        /// is stored and still marks the field set, so a later getFieldValue returns a placeholder
        /// and false.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 542350)
                    {
                        this.commCell = (CvEntitiesDataContract.CommCellEntity)(fieldValue);
                        commCellFieldSpecified = true;
                    }
                    break;
                case 5:
                    if (fieldId == 10292145)
                    {
                        this.remoteClient = (CvEntitiesDataContract.ClientEntity)(fieldValue);
                        this.remoteClientFieldSpecified = true;
                    }
                    break;
            }
        }
        /// <summary>
        /// With an empty switch this always returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive names; anything else gives 0, which matches neither id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "commCell":
                    return 542350;
                case "remoteClient":
                    return 10292145;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// The Fdef data here duplicates getAllFields; unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 542350)
                    {
                        return new Fdef("commCell", PrimitiveType.OBJECT, 542350, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 10292145)
                    {
                        return new Fdef("remoteClient", PrimitiveType.OBJECT, 10292145, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Order is commCell, then remoteClient, with new Fdef objects on every call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> ret_value = new List<Fdef>();
            ret_value.Add(new Fdef("commCell", PrimitiveType.OBJECT, 542350, false, false));
            ret_value.Add(new Fdef("remoteClient", PrimitiveType.OBJECT, 10292145, false, false));
            return ret_value;
        }
        /// <summary>
        /// Both fields answer an unqualified XmlElementAttribute and IMWSDataMember. Other
        /// attribute kinds return null from the inner switch, and unknown ids reach the final
        /// return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 542350)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 10292145)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

            }
            return null;

        }
        /// <summary>
        /// Returns new attribute objects matching the class declaration, plus IMWSDataContract;
        /// other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetActiveJobInfoReq") { Namespace = "", IsNullable = false };
                default:
                    return null;

            }
        }
    }
}
