/*
 * Carries an on/off flag and a feature type, exposing them as typed properties and through the
 * same numeric field-id interface as EncryptionInfo. Setters record each assignment in a public
 * *FieldSpecified flag, and getFieldValue returns that flag, so an explicit false can be told from
 * an enable that was never set. getNameToFieldId turns a name into an id. The get, set, definition
 * and attribute methods dispatch on the id's last digit and then compare the full value.
 */
namespace AppDataContract { 
using System.Collections.Generic;
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

        [Serializable]
        [XmlRoot("App_FeatureDetails", Namespace="", IsNullable=false)]
        [DataContract]
        /// <remarks/>
        public class FeatureDetails: CSMessageBase {
    
            /// <summary>
            /// Defaults to false, which alone cannot show whether a caller chose false or never set
            /// it; enableFieldSpecified records that.
            /// </summary>
            private bool enableField;
    
            private Features featureTypeField;
    
            /// <remarks/>
            [XmlAttribute]
            [DataMember]
            public bool enable {
                // Returns false when never assigned, so read isenableSet to tell an explicit false
                // from a default.
                get {
                    return this.enableField;
                }
                set {
                    // Assigning false still marks the field as specified.
                    this.enableField = value;enableFieldSpecified = true;
                }
            }
            
            /// <summary>
            /// The empty setter discards assignments; the flag follows only the enable setter or
            /// the public field.
            /// </summary>
            public bool isenableSet { get {return this.enableFieldSpecified;} set {} }

                        /// <remarks/>
            [XmlAttribute]
            [DataMember]
            public Features featureType {
                get {
                    return this.featureTypeField;
                }
                set {
                    this.featureTypeField = value;featureTypeFieldSpecified = true;
                }
            }
            
            public bool isfeatureTypeSet { get {return this.featureTypeFieldSpecified;} set {} }



        /// <remarks/>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Name, namespace and numeric class id for this type, packed into a new Cdef on each
            // call.
            return new XmlManagedMsg.Cdef ("FeatureDetails", "AppDataContract", 507099788);
        }


        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 8917840 % 10 = 0 and 9774467 % 10 = 7 select the two cases. Any other remainder,
            // including a negative one, skips the switch and returns false without writing
            // fieldValue.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8917840) {
                                fieldValue = this.featureType;
                                return this.featureTypeFieldSpecified;
                            }
                    else { return false; }
            
                case 7:
                    if (fieldId == 9774467) {
                                fieldValue = this.enable;
                                return this.enableFieldSpecified;
                            }
                    else { return false; }
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            // Unknown ids do nothing. A non-bool value for enable throws InvalidCastException when
            // unboxed, and null throws NullReferenceException.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8917840)  this.featureType = (Features) fieldValue;
                    break;
                case 7:
                    if (fieldId == 9774467)  this.enable = (bool) fieldValue;
                    break;
            }
         }


        /// <remarks/>
        public override object getElementInstance(int fieldId) {
            // Neither field needs an element instance, so every id returns null.
            return null;
        }
        /// <remarks/>
        public override int getNameToFieldId(string fieldName) {
            // Matching is case-sensitive; any other name returns 0, which no dispatch method
            // accepts.
            switch (fieldName) {
                    case "enable": {
                        return 9774467;
                    }
                    case "featureType": {
                        return 8917840;
                    }
            }
            return 0;
        }
        /// <remarks/>
           public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // enable is described as BOOL with false as the last argument, featureType as Enum
            // with true. These are the same arguments as in getAllFields, so both places must
            // change together.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8917840) {
                        return new XmlManagedMsg.Fdef("featureType", XmlManagedMsg.PrimitiveType.Enum, 8917840, false, true);
                    }
                    break;
                case 7:
                    if (fieldId == 9774467) {
                        return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.BOOL, 9774467, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <remarks/>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Fresh list per call, in declaration order.
            List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.BOOL, 9774467, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("featureType", XmlManagedMsg.PrimitiveType.Enum, 8917840, false, true));
            return fdefs;
        }

        /// <remarks/>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Each field answers only XmlAttributeAttribute and IMWSDataMember. Other attribute
            // names, or ids that do not match, return null.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8917840) {
                        switch ((int)attributeName) { // set message pack serialization attributes
                                    case ((int)AttributeEnum.XmlAttributeAttribute): {   // 36
                                        return new XmlAttributeAttribute();
                                    }
                                     case ((int)AttributeEnum.IMWSDataMember): {   // 40
                                        return new IMWSDataMember();
                                    }
                         }
                    }
                    break;
                case 7:
                    if (fieldId == 9774467) {
                        switch ((int)attributeName) { // set message pack serialization attributes
                                    case ((int)AttributeEnum.XmlAttributeAttribute): {   // 36
                                        return new XmlAttributeAttribute();
                                    }
                                     case ((int)AttributeEnum.IMWSDataMember): {   // 40
                                        return new IMWSDataMember();
                                    }
                         }
                    }
                    break;
            }
            return null;
        }

        /// <remarks/>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // The XmlRoot name and settings returned here must stay in step with the class
            // declaration.
            switch ((int)attributeName) { // set message pack serialization attributes
                            case ((int)XmlManagedMsg.AttributeEnum.IMWSDataContract): {   // 39
                                return new XmlManagedMsg.IMWSDataContract();
                            }
                            case ((int)XmlManagedMsg.AttributeEnum.Serializable): {   // 34
                                return new SerializableAttribute();
                            }
                            case ((int)XmlManagedMsg.AttributeEnum.XmlRoot): {   // 35
                                return new XmlRootAttribute("App_FeatureDetails"){Namespace="", IsNullable=false};
                            }
            }
            return null;
        }

                        /// <summary>
                        /// Set by the property setters and never cleared by this class; callers may
                        /// reset them directly.
                        /// </summary>
                        public bool enableFieldSpecified = false;

                        public bool featureTypeFieldSpecified = false;

      }
}
