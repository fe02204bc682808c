/*
 * Carries a response with one optional list of RemoteCacheClientEntity objects, each written as a
 * repeated remoteCacheClients element. Setting the list raises its Specified flag, and the
 * id-based overrides give generic message code access to it. getElementInstance supplies a new
 * element object for the list id, and the list flag in the field descriptor is true. A null list
 * comes back from getFieldValue as a new empty list with a false result.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RemoteCacheClientsListResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RemoteCacheClientsListResp : CSMessageBase
    {
        /// <summary>
        /// Holds the caller's list by reference; the setter neither copies it nor checks it for
        /// null.
        /// </summary>
        private System.Collections.Generic.List<RemoteCacheClientEntity> remoteCacheClientsField;

        /// <summary>
        /// Each item is serialized as its own remoteCacheClients element with no wrapper; the List
        /// attribute names the element type for the generic layer.
        /// </summary>
        [XmlManagedMsg.ListAttribute("AppDataContract.RemoteCacheClientEntity")]
        [System.Xml.Serialization.XmlElementAttribute("remoteCacheClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RemoteCacheClientEntity> remoteCacheClients
        {
            get
            {
                return this.remoteCacheClientsField;
            }
            set
            {
                // Assigning null still sets the flag to true.
                this.remoteCacheClientsField = value;
                this.remoteCacheClientsFieldSpecified = true;
            }
        }

        public bool isremoteCacheClientsSet
        {
            get
            {
                return this.remoteCacheClientsFieldSpecified;
            }
            set
            {}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RemoteCacheClientsListResp", "AppDataContract", 517284186);
        }

        /// <summary>
        /// Returns the stored list and its flag for id 2059148, which reaches case 8 because
        /// 2059148 % 10 is 8. Any other id returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10) {
            case 8:
                if (fieldId == 2059148) {
                    // With no list set, the caller gets a new empty list and false; the new list
                    // is not stored, so adding items to it does not change this message.
                    if (this.remoteCacheClients == null) {
                        fieldValue = new System.Collections.Generic.List<RemoteCacheClientEntity>();
                        return false;
                    }
                    fieldValue = this.remoteCacheClients;
                    return this.remoteCacheClientsFieldSpecified;
                }
				break;
            }
            return false;
        }

        /// <summary>
        /// Casts to the exact List type, so any other collection type throws; null is stored as is
        /// and still raises the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            case 8:
                if (fieldId == 2059148) {
                    this.remoteCacheClients = (System.Collections.Generic.List<RemoteCacheClientEntity>)fieldValue;
                }
				break;
            }
        }

        /// <summary>
        /// Creates a blank RemoteCacheClientEntity for the list field, so a reader can fill one
        /// item before adding it; every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            case 8:
                if (fieldId == 2059148) {
                    return new RemoteCacheClientEntity();
                }
                break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "remoteCacheClients":
                return 2059148;
            default:
                return 0;
            }
        }

        /// <summary>
        /// The fourth argument is true only here, for the list field, and false for every
        /// single-value field in these classes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 8:
                if (fieldId == 2059148) {
                    return new XmlManagedMsg.Fdef("remoteCacheClients", XmlManagedMsg.PrimitiveType.tObject, 2059148, true, false);
                }
                break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fdefs.Add(new XmlManagedMsg.Fdef("remoteCacheClients", XmlManagedMsg.PrimitiveType.tObject, 2059148, true, false));

            return fdefs;
        }

        /// <summary>
        /// Answers xmlElement, list and dataMember for the list field with new attribute objects;
        /// any other kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 8:
                if (fieldId == 2059148) {
                    switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.xmlElement:
						return new System.Xml.Serialization.XmlElementAttribute("remoteCacheClients") {
							Form = System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case XmlManagedMsg.AttributeEnum.list:
						// The type name given here is passed unchanged into the new ListAttribute.
						return new XmlManagedMsg.ListAttribute("AppMsg.RemoteCacheClientEntity");
					case XmlManagedMsg.AttributeEnum.dataMember:
						return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
				break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.dataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.serialize:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_RemoteCacheClientsListResp") {
                    Namespace = "",
                    IsNullable = false
                };
            }
            return null;
        }

        /// <summary>
        /// Default false; raised by the property setter or written directly.
        /// </summary>
        public bool remoteCacheClientsFieldSpecified = false;
    }
}
