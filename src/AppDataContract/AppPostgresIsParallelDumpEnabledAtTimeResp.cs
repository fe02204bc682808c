/*
 * Carries a boolean result and a GenericResponse error object, and exposes both to the generic
 * message layer by numeric field id as well as by property. Setters raise public specified flags,
 * which getFieldValue returns alongside each value, so an unset hasParallelDumps can be told apart
 * from one set to false. Ids from getNameToFieldId feed getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute, which all branch first on the id's last digit and then on the full id.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Collections.Generic;
namespace AppDataContract
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_AppPostgresIsParallelDumpEnabledAtTimeResp", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public  class AppPostgresIsParallelDumpEnabledAtTimeResp : CSMessageBase {
        
        /// <summary>
        /// Defaults to false, so only hasParallelDumpsFieldSpecified shows whether false was
        /// actually assigned.
        /// </summary>
        private bool hasParallelDumpsField;
        
        /// <summary>
        /// Null until assigned; for a null value, getFieldValue supplies a new GenericResponse and
        /// reports the field unset.
        /// </summary>
        private GenericResponse errorField;



        /// <summary>
        /// Raised by any assignment through the hasParallelDumps setter and never cleared by this
        /// class. Write this public field directly to mark the value unset again.
        /// </summary>
        public bool hasParallelDumpsFieldSpecified = false;

        public bool errorFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool hasParallelDumps {
            get {
                return this.hasParallelDumpsField;
            }
            set {
                this.hasParallelDumpsField = value;
                hasParallelDumpsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so this property only reports the flag.
        /// </summary>
        public bool ishasParallelDumpsSet
        {
            get
            {
                return hasParallelDumpsFieldSpecified;
            }
            set
            {
                //do nothing
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element, not as an attribute like hasParallelDumps.
        /// getFieldAttribute answers XMLREF_ATTR with the same form.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public GenericResponse error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get
            {
                return errorFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef ("AppPostgresIsParallelDumpEnabledAtTimeResp", "AppDataContract", 513383250);
        }

        /// <summary>
        /// 15186622 % 10 = 2 selects the hasParallelDumps group and 12898824 % 10 = 4 selects the
        /// error group. Any other id returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10) {
                case 2:

                    switch (fieldId) {
                        case 15186622:
                        fieldValue = hasParallelDumps;
                        return hasParallelDumpsFieldSpecified;
                        default: return false;
                    }

                    case 4:

                    switch (fieldId) {
                        case 12898824:
                        // Casting to Object makes this a reference comparison, so no == operator
                        // defined on GenericResponse is used. A null error yields a new
                        // GenericResponse and false, whatever errorFieldSpecified says.
                        if((Object)error == null){
                        fieldValue = new GenericResponse();
                        return false;
                        }
                        fieldValue = error;
                        return errorFieldSpecified;
                        default: return false;
                    }
                default: return false;
            }

        }

        /// <summary>
        /// Assigns through the properties, so a matched id also sets its specified flag.
        /// hasParallelDumps needs a boxed bool or the unboxing cast throws. For error, null is
        /// stored and marks the field specified, while an object of another type throws
        /// InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {

            switch (fieldId % 10) {
                case 2:

                    switch (fieldId) {
                        case 15186622:
                        hasParallelDumps = (bool)fieldValue;
                        break;
                        default: break;
            }
                    break;

                    case 4:

                    switch (fieldId) {
                        case 12898824:
                        error = (GenericResponse)fieldValue;
                        break;
                        default: break;
            }
                    break;
                default: break;
            }

        }

        /// <summary>
        /// Returns null for every id, known or not, since neither field is a list.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 2:

                    switch (fieldId) {
                    default:
                    return null;
                    }
                    

                    case 4:

                    switch (fieldId) {
                    default:
                    return null;
                    }
                default: return null;
            }
        }

        /// <summary>
        /// Case-sensitive lookup; an unknown name returns 0, which matches no field.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName) {
                         case "hasParallelDumps":  return 15186622;
                        case "error":  return 12898824;
                default: return 0;
            }
        }

        /// <summary>
        /// Gives hasParallelDumps as a boolean primitive and error as PRIMITIVE_TYPE_OBJ, both with
        /// their two trailing flags false; other ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 2: switch (fieldId) {
                        case 15186622: 
                        return new XmlManagedMsg.Fdef("hasParallelDumps", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_BOOLEAN, 15186622, false, false);
                        default: return null;
                    }
                    case 4: switch (fieldId) {
                        case 12898824: 
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_OBJ, 12898824, false, false);
                        default: return null;
                    }
                    default: return null;
            }
            
        }

        /// <summary>
        /// Returns a new list on each call with the same two descriptors that getFieldDef gives, so
        /// both need editing together.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("hasParallelDumps", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_BOOLEAN, 15186622, false, false));
            fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_OBJ, 12898824, false, false));
            return fields;
        }

        /// <summary>
        /// hasParallelDumps answers XMLATTRIBUTE_ATTR and error answers XMLREF_ATTR, and both
        /// answer DATAMEMBER_ATTR with an IMWSDataMember. Other kinds return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 2: switch(fieldId){
                    case 15186622: switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTR: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTR: 
                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                        default: return null;
                }
                    case 4: switch(fieldId){
                    case 12898824: switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLREF_ATTR: 
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER_ATTR: 
                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                        default: return null;
                }               default: return null;

            }
        }

        /// <summary>
        /// Has no STOREDPROCEDURE_ATTR case, so that query returns null, as does any kind not
        /// listed.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT_ATTR: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTR: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT_ATTR: return new System.Xml.Serialization.XmlRootAttribute("App_AppPostgresIsParallelDumpEnabledAtTimeResp"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
            
        }

    }
}
