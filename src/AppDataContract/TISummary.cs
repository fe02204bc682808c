/*
 * Summary message of six numeric values (objects, from, to, malwares, anomalyCount,
 * encryptedFiles). All six are serialized as XML attributes, and each is paired with a public
 * Specified flag raised by its setter. The CSMessageBase overrides give access by numeric field
 * id: getNameToFieldId converts names to ids, and the id-keyed methods choose a case from the id's
 * last decimal digit before comparing full ids, so several fields can share one case.
 * getFieldValue and setFieldValue move values in and out as boxed long or int, and getFieldDef,
 * getAllFields and the attribute methods describe the same six fields.
 */
using System.Xml.Schema;
#pragma warning disable 1591

namespace AppDataContract
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml;
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// Root element App_TISummary with an empty namespace, duplicated in getClassAttribute, so both
    /// must change together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_TISummary", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContract()]
    public class TISummary : CSMessageBase {
        
        /// <summary>
        /// objects, from, to and encryptedFiles are long, while malwares and anomalyCount are int;
        /// setFieldValue casts to exactly these types.
        /// </summary>
        private long objectsField;
        
        private long fromField;
        
        private long toField;
        
        private int malwaresField;
        
        private int anomalyCountField;
        
        private long encryptedFilesField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long objects {
            get {
                return this.objectsField;
            }
            set {
                this.objectsField = value;
                // Marks objects present; assigning 0 still counts as set, which is what separates
                // a real zero from a missing value.
                objectsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores writes; the flag follows the objects setter or the public
        /// objectsFieldSpecified field.
        /// </summary>
        public bool isobjectsSet {
            get { return objectsFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long from {
            // No check ties from to to; either can be set alone, and nothing stops from being
            // greater than to.
            get {
                return this.fromField;
            }
            set {
                this.fromField = value;
                fromFieldSpecified = true;
            }
        }

        public bool isfromSet {
            get { return fromFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long to {
            get {
                return this.toField;
            }
            set {
                this.toField = value;
                toFieldSpecified = true;
            }
        }

        public bool istoSet {
            get { return toFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int malwares {
            get {
                return this.malwaresField;
            }
            set {
                this.malwaresField = value;
                malwaresFieldSpecified = true;
            }
        }

        public bool ismalwaresSet {
            get { return malwaresFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int anomalyCount {
            get {
                return this.anomalyCountField;
            }
            set {
                this.anomalyCountField = value;
                anomalyCountFieldSpecified = true;
            }
        }

        public bool isanomalyCountSet {
            get { return anomalyCountFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public long encryptedFiles {
            get {
                return this.encryptedFilesField;
            }
            set {
                this.encryptedFilesField = value;
                encryptedFilesFieldSpecified = true;
            }
        }

        public bool isencryptedFilesSet {
            get { return encryptedFilesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Name, namespace and class id for this message, built fresh on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TISummary", "AppDataContract", 506034033);
        }

        /// <summary>
        /// Boxes the value into fieldValue and returns its Specified flag. For a matching id, an
        /// unset field still yields its default 0 through fieldValue, so the return value is the
        /// only sign that it was never assigned. Unknown ids return false and leave fieldValue as
        /// passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
               {
                   case 0:
                       if (fieldId == 6392780)
                       {
                           fieldValue = this.anomalyCount;
                           return anomalyCountFieldSpecified;
                       }

                       return false;
                   case 1:
                       if (fieldId == 9243411)
                       {
                           fieldValue = this.encryptedFiles;
                           return encryptedFilesFieldSpecified;
                       }

                       return false;
                   // Three ids end in 6 (1295636, 3151786, 2273086), so this case tests each in
                   // turn. A new id ending in 6 must be added here and in every other id switch.
                   case 6:
                       if (fieldId == 1295636)
                       {
                           fieldValue = this.objects;
                           return objectsFieldSpecified;
                       }

                       if (fieldId == 3151786)
                       {
                           fieldValue = this.from;
                           return fromFieldSpecified;
                       }

                       if (fieldId == 2273086)
                       {
                           fieldValue = this.malwares;
                           return malwaresFieldSpecified;
                       }

                       return false;
                   case 7:
                       // 3707 % 10 = 7, so to is the only field reached through case 7.
                       if (fieldId == 3707)
                       {
                           fieldValue = this.to;
                           return toFieldSpecified;
                       }

                       return false;
                   default:
                       return false;
               }
        }

        /// <summary>
        /// Unboxing casts must match the stored type exactly: a boxed int passed for a long field
        /// such as objects throws InvalidCastException, and so does a long passed for malwares.
        /// Null throws NullReferenceException. Ids that match no field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6392780)
                    {
                        this.anomalyCount = (int)fieldValue;
                        return;
                    }

                    break;
                case 1:
                    if (fieldId == 9243411)
                    {
                        this.encryptedFiles = (long)fieldValue;
                        return;
                    }

                    break;
                case 6:
                    if (fieldId == 1295636)
                    {
                        this.objects = (long)fieldValue;
                        return;
                    }

                    // from shares case 6 with objects and malwares and is reached only after the
                    // objects comparison fails; the same order is used in getFieldValue.
                    if (fieldId == 3151786)
                    {
                        this.from = (long)fieldValue;
                        return;
                    }

                    if (fieldId == 2273086)
                    {
                        this.malwares = (int)fieldValue;
                        return;
                    }

                    break;
                case 7:
                    if (fieldId == 3707)
                    {
                        this.to = (long)fieldValue;
                        return;
                    }

                    break;
               default:
                    break;
               }
        }
        
        /// <summary>
        /// No field here is a list, so there is no element type to create and every id returns
        /// null.
        /// </summary>
        public override Object getElementInstance(int fieldId)        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup; unknown names give 0, and 0 % 10 = 0 reaches case 0, where
        /// it fails the comparison with 6392780.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
           {
               switch (fieldName)
               {
                   case "objects":
                       return 1295636;
                   case "from":
                       return 3151786;
                   case "to":
                       return 3707;
                   case "malwares":
                       return 2273086;
                   case "anomalyCount":
                       return 6392780;
                   case "encryptedFiles":
                       return 9243411;
                   default:
                       return 0;
               }
           }

        /// <summary>
        /// Descriptor types follow the property types: LongType for the four long fields and
        /// IntType for malwares and anomalyCount. Both trailing flags are false for every field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
              switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6392780)
                    {
                        return new XmlManagedMsg.Fdef("anomalyCount", XmlManagedMsg.PrimitiveType.IntType, 6392780, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 9243411)
                    {
                        return new XmlManagedMsg.Fdef("encryptedFiles", XmlManagedMsg.PrimitiveType.LongType, 9243411, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 1295636)
                    {
                        return new XmlManagedMsg.Fdef("objects", XmlManagedMsg.PrimitiveType.LongType, 1295636, false, false);
                    }
                    if (fieldId == 3151786)
                    {
                        return new XmlManagedMsg.Fdef("from", XmlManagedMsg.PrimitiveType.LongType, 3151786, false, false);
                    }
                    if (fieldId == 2273086)
                    {
                        return new XmlManagedMsg.Fdef("malwares", XmlManagedMsg.PrimitiveType.IntType, 2273086, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3707)
                    {
                        return new XmlManagedMsg.Fdef("to", XmlManagedMsg.PrimitiveType.LongType, 3707, false, false);
                    }
                    break;
                default:
                    break;
               }
            return null;
        }
         /// <summary>
         /// All six descriptors in property declaration order; each entry must match the one built
         /// in getFieldDef.
         /// </summary>
         public override List<XmlManagedMsg.Fdef> getAllFields()
           {
               var allFields = new List<XmlManagedMsg.Fdef>();
               allFields.Add(new XmlManagedMsg.Fdef("objects", XmlManagedMsg.PrimitiveType.LongType, 1295636, false, false));
               allFields.Add(new XmlManagedMsg.Fdef("from", XmlManagedMsg.PrimitiveType.LongType, 3151786, false, false));
               allFields.Add(new XmlManagedMsg.Fdef("to", XmlManagedMsg.PrimitiveType.LongType, 3707, false, false));
               allFields.Add(new XmlManagedMsg.Fdef("malwares", XmlManagedMsg.PrimitiveType.IntType, 2273086, false, false));
               allFields.Add(new XmlManagedMsg.Fdef("anomalyCount", XmlManagedMsg.PrimitiveType.IntType, 6392780, false, false));
               allFields.Add(new XmlManagedMsg.Fdef("encryptedFiles", XmlManagedMsg.PrimitiveType.LongType, 9243411, false, false));
               return allFields;
           }

        /// <summary>
        /// Every field is an XML attribute, so each one answers XMLAttribute and IMWSDataMember and
        /// returns null for any other kind; no XmlElement or XmlArrayItem is offered. Unknown ids
        /// also return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
           {
               switch (fieldId % 10)
               {
                   case 0:
                       if (fieldId == 6392780)
                       {
                           switch (attributeName)
                           {
                               case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                   return new XmlAttributeAttribute();
                               case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                   return new XmlManagedMsg.IMWSDataMember();
                               default:
                                   return null;
                           }
                       }
                       break;
                   case 1:
                       if (fieldId == 9243411)
                       {
                           switch (attributeName)
                           {
                               case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                   return new XmlAttributeAttribute();
                               case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                   return new XmlManagedMsg.IMWSDataMember();
                               default:
                                   return null;
                           }
                       }
                       break;
                   case 6:
                       if (fieldId == 1295636)
                       {
                           switch (attributeName)
                           {
                               case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                   return new XmlAttributeAttribute();
                               case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                   return new XmlManagedMsg.IMWSDataMember();
                               default:
                                   return null;
                           }
                       }
                       if (fieldId == 3151786)
                       {
                           switch (attributeName)
                           {
                               case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                   return new XmlAttributeAttribute();
                               case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                   return new XmlManagedMsg.IMWSDataMember();
                               default:
                                   return null;
                           }
                       }
                       if (fieldId == 2273086)
                       {
                           switch (attributeName)
                           {
                               case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                   return new XmlAttributeAttribute();
                               case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                   return new XmlManagedMsg.IMWSDataMember();
                               default:
                                   return null;
                           }
                       }
                       break;
                   case 7:
                       if (fieldId == 3707)
                       {
                           switch (attributeName)
                           {
                               case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                   return new XmlAttributeAttribute();
                               case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Class-level attributes: IMWSDataContract, Serializable, and the App_TISummary root with
        /// an empty namespace. Any other kind gives null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
           {
               switch (attributeName)
               {
                   case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                       {return new XmlManagedMsg.IMWSDataContract();}
                   case XmlManagedMsg.AttributeEnum.XMLSerializable:
                       {return new SerializableAttribute(); }
                   case XmlManagedMsg.AttributeEnum.XmlRoot:
                       { return new XmlRootAttribute("App_TISummary") {Namespace = "", IsNullable = false}; }
                   default:
                       return null;
               }
           }

        /// <summary>
        /// Public presence flags, all false after construction; code may set them directly without
        /// changing the stored values.
        /// </summary>
        public bool objectsFieldSpecified = false;

        public bool fromFieldSpecified = false;

        public bool toFieldSpecified = false;

        public bool malwaresFieldSpecified = false;

        public bool anomalyCountFieldSpecified = false;

        public bool encryptedFilesFieldSpecified = false;
    }
}
#pragma warning restore 1591
