/*
 * Carries two unsigned 64-bit identifiers, clientId and serverAliasId, as XML attributes and lets
 * the CSMessageBase machinery reach them by number instead of by name. A caller turns a name into
 * an id with getNameToFieldId, then reads or writes the value with getFieldValue or setFieldValue,
 * and can ask getFieldDef, getAllFields and the attribute methods for metadata about the same ids.
 * Each setter raises a companion Specified flag, and that flag is what getFieldValue reports back,
 * so a value counts as present only once it has been assigned.
 */
namespace ElleRix
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;



    [System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMGetSiteCountUtilizationData", Namespace="", IsNullable = false)]
    [DataContract]
    [Serializable()]
    public class SRMGetSiteCountUtilizationData : CSMessageBase
    {

        /// <summary>
        /// Starts at 0; an assigned 0 can be told apart from the default only through
        /// clientIdFieldSpecified.
        /// </summary>
        private ulong clientIdField;

        private ulong serverAliasIdField;

        /// <summary>
        /// Every assignment, including 0 or the current value, marks the field as specified;
        /// nothing in this class clears the flag again, only writing the public flag field directly
        /// does.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public ulong clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter discards any value, so writing isclientIdSet
        /// changes nothing.
        /// </summary>
        public bool isclientIdSet
        {
            get { return this.clientIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Public and writable, unlike isclientIdSet, so outside code can reset it to false;
        /// getFieldValue returns it as its result for clientId.
        /// </summary>
        public bool clientIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttribute()]
        [DataMember]
        public ulong serverAliasId
        {
            get
            {
                return this.serverAliasIdField;
            }
            set
            {
                this.serverAliasIdField = value;
                this.serverAliasIdFieldSpecified = true;
            }
        }

        public bool isserverAliasIdSet
        {
            get { return this.serverAliasIdFieldSpecified; }
            set { }
        }

        public bool serverAliasIdFieldSpecified = false;




        /// <summary>
        /// Identifies this class by name, namespace string and a numeric id that differs from the
        /// ids of the other message classes in this set.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SRMGetSiteCountUtilizationData", "ElleRix", 268435503);
        }


        /// <summary>
        /// Writes the value into fieldValue and returns whether it was ever set, so an unset field
        /// still yields 0 together with false. An id that matches nothing leaves fieldValue
        /// untouched and returns false.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // strip off the object ID portion of the fieldId
            Int32 objFieldId = fieldId % 10;
            // The last decimal digit picks a bucket before the full id is compared: 10457800 % 10
            // = 0 and 2438726 % 10 = 6. A new field must go under the bucket of its own last digit
            // or it will never be found.
            switch (objFieldId)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 10457800: // serverAliasId(serverAliasIdField)
                            fieldValue = this.serverAliasId;
                            return serverAliasIdFieldSpecified;
                        default: break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726: // clientId(clientIdField)
                            fieldValue = this.clientId;
                            return clientIdFieldSpecified;
                        default: break;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so a set by id also raises the Specified flag. The cast
        /// unboxes, so fieldValue must be a boxed ulong: a boxed int or long throws
        /// InvalidCastException and null throws NullReferenceException. Unknown ids are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            // strip off the object ID portion of the fieldId
            Int32 objFieldId = fieldId % 10;
            switch (objFieldId)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 10457800: // serverAliasId(serverAliasIdField)
                            this.serverAliasId = (ulong)fieldValue;
                            break;
                        default: break;
                    }

                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726: // clientId(clientIdField)
                            this.clientId = (ulong)fieldValue;
                            break;
                        default: break;
                    }

                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Both buckets are empty and every path returns null, since neither field is a list or
        /// nested object needing an element instance.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            // strip off the object ID portion of the fieldId
            Int32 objFieldId = fieldId % 10;
            switch (objFieldId)
            {
                case 0:

                    break;
                case 6:

                    break;
                default:
                    break;
            }
            return null;
        }


        /// <summary>
        /// Exact, case-sensitive match; any other name returns 0, which matches no field id in the
        /// other methods.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "clientId": return 2438726;
                case "serverAliasId": return 10457800;

                default: break;
            }
            return 0;
        }

        public override Fdef getFieldDef(Int32 fieldId)
        {
            Int32 objFieldId = fieldId % 10;
            switch (objFieldId)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 10457800: return new Fdef("serverAliasId", PrimitiveType.U_INT64, 10457800, false, false);

                        default: break;
                    }

                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726: return new Fdef("clientId", PrimitiveType.U_INT64, 2438726, false, false);

                        default: break;
                    }

                    break;
                default:
                    break;
            }
            return null;
        }


        /// <summary>
        /// Builds a fresh list on each call, in property order, with the same Fdef arguments
        /// getFieldDef uses.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("clientId", PrimitiveType.U_INT64, 2438726, false, false));
            fields.Add(new Fdef("serverAliasId", PrimitiveType.U_INT64, 10457800, false, false));
            return fields;
        }

        /// <summary>
        /// Mirrors the property attributes as new instances: XmlAttribute and IMWSDataMember for
        /// either field, null for any other attribute kind or an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            // strip off the object ID portion of the fieldId
            Int32 objFieldId = fieldId % 10;
            switch (objFieldId)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 10457800: // serverAliasId(serverAliasIdField)
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute() ;
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }


                        default: break;
                    }

                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2438726: // clientId(clientIdField)
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute() ;
                                case AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }


                        default: break;
                    }

                    break;
                default:
                    break;
            }
            return null;
        }


        /// <summary>
        /// The XmlRoot copy repeats the root name, empty namespace and IsNullable false of the
        /// attribute on the class, so the two must change together.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMGetSiteCountUtilizationData") { Namespace = "", IsNullable = false };
                default: break;
            }
            return null;
        }



    } // end of class  

} // end of namespace
