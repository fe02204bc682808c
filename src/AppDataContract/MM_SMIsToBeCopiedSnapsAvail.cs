/*
 * Carries one optional SubClientEntity, subclient, together with a flag recording whether it was
 * assigned. It exposes that field by numeric id through the CSMessageBase overrides.
 * getNameToFieldId turns "subclient" into its id, which the getter, setter, descriptor and
 * attribute methods accept after checking first the last digit and then the full value.
 * getClassAttribute also reports a StoredProcedureAttribute named after the class.
 */
using System.Runtime.Serialization;
namespace AppDataContract
{
    using System.Collections.Generic;
    [System.Serializable( )]
    [System.Xml.Serialization.XmlRoot("App_MM_SMIsToBeCopiedSnapsAvail", Namespace="", IsNullable=false)]
    [DataContract]
    public class MM_SMIsToBeCopiedSnapsAvail : CSMessageBase
    {
       private CvEntitiesDataContract.SubClientEntity subclientField;
        
        /// <summary>
        /// False until subclient is assigned. It is public, so code can set or clear it without
        /// going through the property.
        /// </summary>
        public bool subclientFieldSpecified = false;

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.SubClientEntity subclient
        {
            get {
                return this.subclientField;
            }
            // Any assignment raises the flag, null included.
            set {
                this.subclientField = value;
                subclientFieldSpecified = true;
            }
        }
        
        public bool issubclientSet
        {
            get {
                return subclientFieldSpecified;
            }
            // Empty setter: writing issubclientSet has no effect.
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MM_SMIsToBeCopiedSnapsAvail", "AppDataContract", 509275051);
        }

        /// <summary>
        /// For the subclient id, fieldValue receives the entity and the flag is returned. Any other
        /// id returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 9: // subclient
                    if(fieldId == 14483979) {
                        // When subclient is null, the caller gets a new empty SubClientEntity but
                        // a false result. It can read the placeholder without a null check while
                        // still treating the field as absent.
                        if(this.subclient == null) {
                            fieldValue=new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        fieldValue=this.subclient;
                        return subclientFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 9: // subclient
                    if(fieldId == 14483979) {
                        // The cast throws for a value that is not a SubClientEntity. Once it
                        // succeeds, the property setter raises the flag.
                        this.subclient = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// With no list fields, every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "subclient":
                    return 14483979;
                default:
                    break;
            }
            // 0 signals an unknown name; no id switch in this class has a branch that 0 reaches.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 9: // subclient
                    if(fieldId == 14483979) {
                        return new XmlManagedMsg.Fdef("subclient", (XmlManagedMsg.PrimitiveType)13, 14483979, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> members=new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            members.Add(new XmlManagedMsg.Fdef("subclient", (XmlManagedMsg.PrimitiveType)13, 14483979, false, false));
            return members;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 9: // subclient
                    if(fieldId == 14483979) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Besides the three class attributes the other contracts share, this one answers
        /// StoredProcedureAttribute, with a name equal to the class name. Other requests return
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_MM_SMIsToBeCopiedSnapsAvail") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute:
                    return new XmlManagedMsg.StoredProcedureAttribute() { name="MM_SMIsToBeCopiedSnapsAvail" };
                default:
                    return null;
            }
        }
    }

}
