/*
 * Holds a response carrying two lists, index servers as CvEntitiesDataContract.ClientEntity items
 * and member servers as MemberServer items, and exposes them to the CSMessageBase machinery by
 * numeric field ID. getNameToFieldId turns "indexServers" into 14350430 and "memberServers" into
 * 2065814. Every other method first branches on the ID's last digit (0 or 4) and then on the exact
 * ID. Each list has its own backing field and specified flag, raised by its property setter and
 * reported by getFieldValue, so the two fields never affect each other.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetAzureADMemberServersResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetAzureADMemberServersResponse : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. getFieldValue turns null into a new empty list.
        /// </summary>
        System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> indexServersField;
        /// <summary>
        /// Also null until assigned, and handled the same way as indexServersField.
        /// </summary>
        System.Collections.Generic.List<MemberServer> memberServersField;
        /// <summary>
        /// Set by the indexServers setter and returned by getFieldValue as its result for ID
        /// 14350430.
        /// </summary>
        public bool indexServersFieldSpecified = false;
        /// <summary>
        /// Set by the memberServers setter and returned by getFieldValue as its result for ID
        /// 2065814.
        /// </summary>
        public bool memberServersFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("indexServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> indexServers
        {
            get { return this.indexServersField; }
            set
            {
                this.indexServersField = value;
                // Assigning null still marks the field as specified.
                this.indexServersFieldSpecified = true;
            }
        }
        public bool isindexServersSet
        {
            get { return this.indexServersFieldSpecified; }
            // Writes are discarded. Only the indexServers setter changes the flag.
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("memberServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.MemberServer")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MemberServer> memberServers
        {
            get { return this.memberServersField; }
            set
            {
                this.memberServersField = value;
                // As with indexServers, any assignment, null included, raises the flag.
                this.memberServersFieldSpecified = true;
            }
        }
        public bool ismemberServersSet
        {
            get { return this.memberServersFieldSpecified; }
            // Writes are discarded here as well.
            set { }
        }

        public override Cdef getClassDef() { return new Cdef("GetAzureADMemberServersResponse", "AppDataContract", 511581819); }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks the branch: 14350430 % 10 is 0 and 2065814 % 10 is 4. An
            // unknown ID such as 0, as returned by getNameToFieldId for a bad name, still enters
            // case 0, but the inner switch finds no match and the method returns false.
            switch (fieldId % 10)
            {
                case 0: // ends in 0
                    switch (fieldId)
                    {
                        case 14350430:
                            // A null list comes back as a new empty list with false, so callers
                            // never receive null for this field.
                            if (this.indexServers == null)
                            {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                                return false;
                            }
                            fieldValue = this.indexServers;
                            // Otherwise the stored list reference goes out, paired with its
                            // specified flag.
                            return this.indexServersFieldSpecified;
                        default: break;
                    }

                    return false;
                case 4: // ends in 4
                    switch (fieldId)
                    {
                        case 2065814:
                            // Same rule for memberServers: null becomes an empty
                            // List<MemberServer> and false.
                            if (this.memberServers == null)
                            {
                                fieldValue = new System.Collections.Generic.List<MemberServer>();
                                return false;
                            }
                            fieldValue = this.memberServers;
                            // The caller receives the stored list itself, so changes to it show up
                            // in this object.
                            return this.memberServersFieldSpecified;
                        default: break;
                    }

                    return false;
            }

            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // IDs that match no case leave the object unchanged.
            switch (fieldId % 10)
            {
                case 0: // ends in 0
                    switch (fieldId)
                    {
                        case 14350430:
                            // The property setter is used, so the flag is raised. A value of
                            // another list type throws InvalidCastException.
                            this.indexServers = (List<CvEntitiesDataContract.ClientEntity>)fieldValue;
                            break;
                    }
                    break;
                case 4: // ends in 4
                    switch (fieldId)
                    {
                        case 2065814:
                            // Same path for memberServers. A null value is accepted by the cast
                            // and stored, and getFieldValue then reports it as empty and unset.
                            this.memberServers = (List<MemberServer>)fieldValue;
                            break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // Only the two list fields have an element type, so each branch returns a new item of
            // the matching type, and anything else gives null.
            switch (fieldId % 10)
            {
                case 0: // ends in 0
                    switch (fieldId)
                    {
                        case 14350430:
                            // A new ClientEntity from the CvEntitiesDataContract namespace is
                            // returned on each call for ID 14350430.
                            return new CvEntitiesDataContract.ClientEntity();
                        default: break;
                    }

                    return null;
                case 4: // ends in 4
                    switch (fieldId)
                    {
                        case 2065814:
                            // A new MemberServer is returned on each call for ID 2065814.
                            return new MemberServer();
                        default: break;
                    }

                    return null;
            }

            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "indexServers":
                    return 14350430;
                case "memberServers":
                    return 2065814;
                default:
                    break;
            }

            // A name is matched exactly and case-sensitively by the string switch. Anything else,
            // including null, returns 0.
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: // ends in 0
                    switch (fieldId)
                    {
                        case 14350430:
                            // Both fields are described as IMWSDataModel with the fourth argument
                            // true, the same values getAllFields uses for them.
                            return new Fdef("indexServers", PrimitiveType.IMWSDataModel, 14350430, true, false);
                        default: break;
                    }

                    return null;
                case 4: // ends in 4
                    switch (fieldId)
                    {
                        case 2065814:
                            // Returns the same definition values as the memberServers entry in
                            // getAllFields. A new object is built each time.
                            return new Fdef("memberServers", PrimitiveType.IMWSDataModel, 2065814, true, false);
                        default: break;
                    }

                    return null;
            }

            return null;
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();

            // The list is rebuilt per call, in the same order as getNameToFieldId: indexServers,
            // then memberServers.
            fields.Add(new Fdef("indexServers", PrimitiveType.IMWSDataModel, 14350430, true, false));
            fields.Add(new Fdef("memberServers", PrimitiveType.IMWSDataModel, 2065814, true, false));

            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Same digit-then-exact-ID dispatch as getFieldValue. Unmatched IDs break out and
            // reach the final null.
            switch (fieldId % 10)
            {
                case 0: // ends in 0
                    switch (fieldId)
                    {
                        case 14350430:
                            switch (attributeName)
                            {
                                // The form, list and datamember kinds are answered with new
                                // attribute objects. Any other kind returns null for this field.
                                case AttributeEnum.form: return new System.Xml.Serialization.XmlElementAttribute("indexServers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.list: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                                case AttributeEnum.datamember: return new IMWSDataMember();
                                default: break;
                            }

                            return null;
                        default: break;
                    }
                    break;
                case 4: // ends in 4
                    switch (fieldId)
                    {
                        case 2065814:
                            switch (attributeName)
                            {
                                // The same three kinds are answered for memberServers, and others
                                // return null.
                                case AttributeEnum.form: return new System.Xml.Serialization.XmlElementAttribute("memberServers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.list: return new XmlManagedMsg.ListAttribute("AppMsg.MemberServer");
                                case AttributeEnum.datamember: return new IMWSDataMember();
                                default: break;
                            }

                            return null;
                        default: break;
                    }
                    break;
            }

            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns new instances that correspond to the class-level attributes. Any other kind
            // gives null.
            switch (attributeName)
            {
                case AttributeEnum.datacontract: return new IMWSDataContract();
                case AttributeEnum.serializable: return new System.SerializableAttribute();
                case AttributeEnum.xmlroot: return new System.Xml.Serialization.XmlRootAttribute("App_GetAzureADMemberServersResponse") { Namespace = "", IsNullable = false };
                default: break;
            }

            return null;
        }
    }
}
