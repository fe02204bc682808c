/*
 * Carries a restore request made of a CommCellEntity and a CaptureEntities object, settable
 * through properties or through field ids 542350 and 8244519. The setters raise per-field
 * Specified flags, and getFieldValue returns those flags with the value. Whenever a member is
 * null, getFieldValue instead substitutes a new empty object and false. Dispatch is by the id's
 * last digit, 0 for commCell and 9 for captureEntities, and then by exact id. Neither member is a
 * list, so getElementInstance returns null for every id.
 */
namespace AppDataContract
{
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.XmlRootAttribute("App_SetRemoteClientsForRestoreReq", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContract]
    public class SetRemoteClientsForRestoreReq : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; the class never creates these objects itself.
        /// </summary>
        private CvEntitiesDataContract.CommCellEntity commCellField;
        
        private CaptureEntities captureEntitiesField;
        
        /// <summary>
        /// Set true by the property setters, even for a null value, and never cleared by this
        /// class. The is...Set properties expose them and ignore writes.
        /// </summary>
        public bool commCellFieldSpecified = false;
        
        public bool captureEntitiesFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.CommCellEntity commCell
        {
            get
            {
                return this.commCellField;
            }
            set
            {
                this.commCellField = value;
                this.commCellFieldSpecified = true;
            }
        }
        
        public bool iscommCellSet
        {
            get
            {
                return this.commCellFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CaptureEntities captureEntities
        {
            get
            {
                return this.captureEntitiesField;
            }
            set
            {
                this.captureEntitiesField = value;
                this.captureEntitiesFieldSpecified = true;
            }
        }
        
        public bool iscaptureEntitiesSet
        {
            get
            {
                return this.captureEntitiesFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("SetRemoteClientsForRestoreReq", "AppDataContract", 507884281);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 542350 % 10 is 0, so commCell sits in case 0. The 0 that getNameToFieldId returns
            // for an unknown name also lands here, fails the exact compare and falls through to
            // return false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 542350)
                    {
                        // A null commCell yields a new CommCellEntity and false, whatever
                        // commCellFieldSpecified says.
                        if (commCell == null)
                        {
                            fieldValue = new CvEntitiesDataContract.CommCellEntity();
                            return false;
                        }
                        // The held object is returned as the same reference, so edits made through
                        // fieldValue change this request.
                        fieldValue = (CvEntitiesDataContract.CommCellEntity)commCell;
                        return commCellFieldSpecified;
                    }

                    break;

                case 9:
                    if (fieldId == 8244519)
                    {
                        // Applies the same null handling to captureEntities, substituting a new
                        // CaptureEntities.
                        if (captureEntities == null)
                        {
                            fieldValue = new CaptureEntities();
                            return false;
                        }
                        fieldValue = (CaptureEntities)captureEntities;
                        return captureEntitiesFieldSpecified;
                    }
                
                    break;
            }

            return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Casts are exact: a CommCellEntity or a CaptureEntities is required. Null is also
            // accepted and still marks the field as specified. A mismatched type throws, and other
            // ids are ignored.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 542350)
                    {
                        this.commCell = (CvEntitiesDataContract.CommCellEntity)fieldValue;
                    }
                
                    break;

                case 9:
                    if (fieldId == 8244519)
                    {
                        this.captureEntities = (CaptureEntities)fieldValue;
                    }
                
                    break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            // There are no list members, so there is no element type to create.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Only the exact names match. Anything else returns 0, which every id-based method
            // here treats as unknown.
            switch (fieldName)
            {
                case "commCell":
                    return 542350;

                case "captureEntities":
                    return 8244519;
            }

            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on each call, with the same arguments getAllFields uses. A
            // non-matching id in a used bucket, such as 8244529, gives null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId != 542350)
                    {
                        return null;
                    }
                    return new Fdef("commCell", PrimitiveType.List, 542350, false, false);

                case 9:
                    if (fieldId != 8244519)
                    {
                        return null;
                    }
                    return new Fdef("captureEntities", PrimitiveType.List, 8244519, false, false);
            }

            return null;
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fl = new List<Fdef>();

            fl.Add(new Fdef("commCell", PrimitiveType.List, 542350, false, false));
            fl.Add(new Fdef("captureEntities", PrimitiveType.List, 8244519, false, false));

            return fl;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Both members answer XmlElement with unqualified form and IMWSDataMember, mirroring
            // their property tags. Other kinds or ids give null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 542350)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

                            default:
                                return null;
                        }
                    }

                    break;

                case 9:
                    if (fieldId == 8244519)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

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

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Rebuilds the class-level tags, with the same root name and empty namespace as the
            // XmlRoot attribute on the class.
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();


                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();


                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetRemoteClientsForRestoreReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
