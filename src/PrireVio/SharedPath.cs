/*
 * Holds two optional string XML attributes, osType and sharedMountPath, and is used as the
 * sharedPath element of SharedBackupLocation. Setters raise public Specified flags, and the
 * id-keyed methods inherited from CSMessageBase reach each field through fieldId % 10 followed by
 * an exact id check.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;

namespace PrireVio
{
    [DataContract, Serializable()]
    [XmlRoot(Namespace="", IsNullable=false, ElementName="TorlaTia_SharedPath")]
    public class SharedPath:CSMessageBase
    {
        
        private string osTypeField;        
        private string sharedMountPathField;
         
        [XmlAttribute()]
        [DataMember]
        public string osType
        {
            get
            {
                return this.osTypeField;
            }
            // Any assignment, null included, marks osType as present.
            set
            {
                this.osTypeField = value;
                osTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag only; the empty setter discards assignments.
        /// </summary>
        public bool isosTypeSet
        {
            get { return this.osTypeFieldSpecified; }
            set { }
        }        

        [XmlAttribute()]
        [DataMember]
        public string sharedMountPath
        {
            get
            {
                return this.sharedMountPathField;
            }
            set
            {
                this.sharedMountPathField = value;
                sharedMountPathFieldSpecified = true;
            }
        }
        public bool issharedMountPathSet
        {
            get { return this.sharedMountPathFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Presence flags start false; they are public, so writing them directly changes what
        /// getFieldValue and the is...Set properties report.
        /// </summary>
        public bool osTypeFieldSpecified = false;

        public bool sharedMountPathFieldSpecified = false;        

        public override Cdef getClassDef()
        {
            return new Cdef("SharedPath","PrireVio",2020976202);
        }

        /// <summary>
        /// 15105854 % 10 = 4 selects osType and 324857 % 10 = 7 selects sharedMountPath. Ids such
        /// as 14 or 17 reach those cases but fail the exact comparison and return false, leaving
        /// fieldValue unchanged.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
              case 4:
                if (fieldId == 15105854 /* osType */)
                      {
                          fieldValue = this.osType;
                          return this.osTypeFieldSpecified;
                      }
                        return false;

              case 7:
                if (fieldId == 324857 /* sharedMountPath */)
                      {
                          fieldValue = this.sharedMountPath;
                          return this.sharedMountPathFieldSpecified;
                      }
                        return false;
            }
            
            return false;
        }

        /// <summary>
        /// Assigns through the property so the flag is raised. An unmatched id is ignored, and a
        /// value that is neither null nor a string throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
              case 4:
                if (fieldId == 15105854 /* osType */)
                this.osType = (String)fieldValue;
                break;

              case 7:
                if (fieldId == 324857 /* sharedMountPath */)
                this.sharedMountPath = (String)fieldValue;
                break;
            }
        }

        /// <summary>
        /// No list fields, so null for every id.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            
            return null;
        }

        /// <summary>
        /// Case-sensitive lookup; any other name or null returns 0.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
              case "osType":
            return 15105854; /* osType */ 

              case "sharedMountPath":
            return 324857; /* sharedMountPath */ 
            }
            return 0;
        }

        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
              case 4:
                if (fieldId == 15105854 /* osType */)
                return new Fdef("osType", PrimitiveType.C_PRIMITIVE_STRING, 15105854, false, false);
                else return null;



              case 7:
                if (fieldId == 324857 /* sharedMountPath */)
                return new Fdef("sharedMountPath", PrimitiveType.C_PRIMITIVE_STRING, 324857, false, false);
                else return null;
            }
            return null;
        }

        /// <summary>
        /// Both descriptors in name order, built afresh on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fList = new List<Fdef>();
            fList.Add(new Fdef("osType", PrimitiveType.C_PRIMITIVE_STRING, 15105854, false, false));
            fList.Add(new Fdef("sharedMountPath", PrimitiveType.C_PRIMITIVE_STRING, 324857, false, false));
            return fList;
        }

        /// <summary>
        /// Both fields are XML attributes, so XML_ELEMENT and other kinds yield null, and so does
        /// an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
              case 4:
                if (fieldId == 15105854 /* osType */)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWS_DATA_MEMEBER:
                        return new IMWSDataMember();
                        default:
                        return null;
                    }
                }
                break;

              case 7:
                if (fieldId == 324857 /* sharedMountPath */)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWS_DATA_MEMEBER:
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
        /// Returns a new class-level attribute of the requested kind, or null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWS_DATA_CONTRACT:
                return new IMWSDataContract();
                case AttributeEnum.SERIALIZABLE:
                return new SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_SharedPath") { Namespace="", IsNullable=false };
                default:
                return null;
            }
        }
    }
}
