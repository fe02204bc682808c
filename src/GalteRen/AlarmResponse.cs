/*
 * Carries a response made of a list of AlarmProps records and an optional GenericResp error,
 * serialized as child elements of a CVGui_AlarmResponse root. It exposes both to the generic
 * message layer by numeric field id. Setters raise a Specified flag alongside each value, and
 * getFieldValue returns that flag. For the list, getElementInstance supplies new AlarmProps
 * elements to fill, and the field definitions mark it as the list field. The two ids fall into
 * different last-digit buckets, 5 and 9.
 */
namespace GalteRen
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_AlarmResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class AlarmResponse : global::CSMessageBase {
        
        private System.Collections.Generic.List<AlarmProps> alarmPropsField;

        private GenericResp errorResponseField;

        /// <summary>
        /// XmlElement on a list makes each AlarmProps entry serialize as its own repeated
        /// alarmProps element, with no wrapping element around the collection.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("alarmProps", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("GalteRen.AlarmProps")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<AlarmProps> alarmProps {
            get {
                return this.alarmPropsField;
            }
            set {
                this.alarmPropsField = value;
                this.alarmPropsFieldSpecified = true;
            }
        }

        public bool isalarmPropsSet {
            get {
                return this.alarmPropsFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public GenericResp errorResponse {
            get {
                return this.errorResponseField;
            }
            // Assigning null still marks the error as specified, so iserrorResponseSet reports
            // that an assignment happened, not that an error object is present.
            set {
                this.errorResponseField = value;
                this.errorResponseFieldSpecified = true;
            }
        }

        public bool iserrorResponseSet {
            get {
                return this.errorResponseFieldSpecified;
            }
            set {}
        }
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("AlarmResponse", "GalteRen" , 21447058);
                 
        }

        /// <summary>
        /// For a recognized id whose value is null, fieldValue receives a new empty instance and
        /// the method returns false. This holds even when the Specified flag is true after a null
        /// assignment. Callers therefore get a non-null object for either known id. For example, a
        /// fresh response asked for 2632095 returns false with an empty List&lt;AlarmProps&gt;.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                // 2632095 % 10 is 5, so the list is found here. The error object's id, 8897129,
                // ends in 9 and is handled by the next case.
                case 5:
                    if (fieldId == 2632095) {
                        if (alarmProps == null) {
                            fieldValue = new System.Collections.Generic.List<AlarmProps>();
                            return false;
                        }
                        else {
                            fieldValue = alarmProps;
                            return this.alarmPropsFieldSpecified;
                        }
                    }
                    return false;
                case 9:
                    if (fieldId == 8897129) {
                        // Casting to object makes this a reference null check that ignores any ==
                        // operator GenericResp might define.
                        if ((object)errorResponse == null) {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        else {
                            fieldValue = errorResponse;
                            return this.errorResponseFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// The list is stored by reference, not copied, so later changes to the caller's list show
        /// up through alarmProps. A value of another type throws InvalidCastException. Null is
        /// accepted and still marks the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 2632095) {
                        this.alarmProps = ((System.Collections.Generic.List<AlarmProps>)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 8897129) {
                        this.errorResponse = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            return;
        }

        /// <summary>
        /// Returns a new, empty AlarmProps for the list's id so that a reader can fill elements one
        /// at a time. Any other id, including the errorResponse id, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 2632095) {
                        return new AlarmProps();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// An unknown or null name returns 0, which none of the id-based methods recognize.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName){
                case "alarmProps":
                    return 2632095;
                case "errorResponse":
                    return 8897129;
            }
            return 0;
        }

        /// <summary>
        /// The fourth argument is true only for the list field, matching the entries in
        /// getAllFields.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 2632095) {
                        return new global::XmlManagedMsg.Fdef("alarmProps", global::XmlManagedMsg.PrimitiveType.PrimCMSGB, 2632095, true, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 8897129) {
                        return new global::XmlManagedMsg.Fdef("errorResponse", global::XmlManagedMsg.PrimitiveType.PrimCMSGB, 8897129, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<global::XmlManagedMsg.Fdef>(); 
            result.Add( new global::XmlManagedMsg.Fdef("alarmProps", global::XmlManagedMsg.PrimitiveType.PrimCMSGB, 2632095, true, false));
            result.Add( new global::XmlManagedMsg.Fdef("errorResponse", global::XmlManagedMsg.PrimitiveType.PrimCMSGB, 8897129, false, false));
             return result; 
        }

        /// <summary>
        /// The list field answers XmlElement, List and IMWSDataMember requests, and the error field
        /// only XmlElement and IMWSDataMember. Each call builds new attribute objects, and any
        /// other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {

            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 2632095) {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("alarmProps") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.List:
                                return new global::XmlManagedMsg.ListAttribute("VelraTro.AlarmProps");
                            case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 8897129) {
                        switch (attributeName)
                        {
                            case global::XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new global::XmlManagedMsg.IMWSDataMember();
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
        /// Rebuilds the class-level attributes as new instances, with the CVGui_AlarmResponse root
        /// name. Other attribute kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
   
            switch (attributeName)
                    {
                         case global::XmlManagedMsg.AttributeEnum.IMWSDataContract:
                            return new global::XmlManagedMsg.IMWSDataContract();

                        case global::XmlManagedMsg.AttributeEnum.XmlSerializable:
                            return new System.SerializableAttribute();                                                                                                      
                                                                                         
                        case global::XmlManagedMsg.AttributeEnum.XmlRoot:
                            return new System.Xml.Serialization.XmlRootAttribute("CVGui_AlarmResponse") { Namespace="", IsNullable=false };                              
                        default:
                            return null;                                                                                                                    
                    }                                                                                               

        }


        /// <summary>
        /// These flags start false and are returned by getFieldValue as its result, so they decide
        /// whether each field counts as present.
        /// </summary>
        public bool alarmPropsFieldSpecified = false;

        public bool errorResponseFieldSpecified = false;
    }
}
