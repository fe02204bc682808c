/*
 * Models a response carrying one complex MyApplications value, exposed both through XML and
 * data-contract attributes and through CSMessageBase overrides that address it by the numeric id
 * 320751. A generic caller resolves "myApplications" with getNameToFieldId and reads or writes the
 * value through getFieldValue and setFieldValue. It reads metadata from getFieldDef,
 * getFieldAttribute and getClassAttribute, which mirror the declared attributes. The setter marks
 * myApplicationsFieldSpecified, and getFieldValue returns that flag so callers can tell whether a
 * value was supplied.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;

namespace AppDataContract
{
    [Serializable()]
    [DataContractAttribute()]
    [XmlRootAttribute("App_GetMyApplicationFeaturesResponse", Namespace = "", IsNullable = false)]
    public class GetMyApplicationFeaturesResponse : CSMessageBase
    {
        private MyApplications myApplicationsField;

        [DataMemberAttribute()]
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public MyApplications myApplications
        {
            get
            {
                return this.myApplicationsField;
            }
            // Assigning null still marks the field as specified, so the flag records that an
            // assignment happened, not that a value is present.
            set
            {
                this.myApplicationsField = value;
                this.myApplicationsFieldSpecified = true;
            }
        }

        public bool ismyApplicationsSet
        {  
            get {return this.myApplicationsFieldSpecified; }
            set { }
        }

        public bool myApplicationsFieldSpecified = false;
      
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = new List<Fdef>();
            fieldList.Add(new Fdef("myApplications", PrimitiveType.eComplex, 320751, false, false));
            return fieldList;
        }

        public override Cdef getClassDef() { return new Cdef("GetMyApplicationFeaturesResponse", "AppDataContract", 509940780); }

        /// <summary>
        /// Routes on the last digit, since 320751 % 10 is 1, then checks the full id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // A null field yields a new empty MyApplications rather than null and returns
                    // false, so a matching id always hands back an object. A set value returns the
                    // specified flag, which is false if a caller cleared the public flag directly.
                    if (fieldId == 320751) { if (this.myApplications == null) { fieldValue = new MyApplications(); return false; } else { fieldValue = (MyApplications)this.myApplications; return myApplicationsFieldSpecified; } }
                    break;
            
                default:
                    break;
            }

            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Casting null to MyApplications succeeds, so passing null clears the value but
                // marks it specified; an object of another type throws.
                case 1: if (fieldId == 320751) { this.myApplications = (MyApplications)fieldValue; } break;
      
                default: break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "myApplications": return 320751;
                // Unknown names, or names that differ only in case, yield 0, which matches no
                // field.
                default: return 0;
            }
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                // Must match the entry built in getAllFields.
                case 1: if (fieldId == 320751) return new Fdef("myApplications", PrimitiveType.eComplex, 320751, false, false); else return null;
            
                default:
                    break;
            }

            return null;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1: if (fieldId == 320751)
                    {
                        switch (attributeName)
                        {
                            // The Unqualified form matches the property's XmlElement declaration,
                            // so the element is written without namespace qualification.
                            case XmlManagedMsg.AttributeEnum.eXmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.eIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }

                    }
                    break;

                default: break;
            }
            return null;
        }
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.eIMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.eIMWSSerializable: return new System.SerializableAttribute();
                // Mirrors the class-level XmlRoot, including its empty namespace and non-nullable
                // root.
                case XmlManagedMsg.AttributeEnum.eXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GetMyApplicationFeaturesResponse") { Namespace = "", IsNullable = false };
                default: break;
            }
            return null;
        }
    }
}
