/*
 * Wraps a list of SQLAvailabilityReplica objects in one message and exposes it through the same
 * CSMessageBase field-id protocol as the replica class. The single list member has id 14781122,
 * whose last digit 2 selects the only bucket in each id-based switch. Assigning the list raises
 * its Specified flag. For that id, getElementInstance returns a new SQLAvailabilityReplica, the
 * element type named by the ListAttribute on the property.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using CvEntitiesDataContract;
using AppDataContract;


namespace AppDataContract
{

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_SQLAvailabilityReplicas", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SQLAvailabilityReplicas:CSMessageBase
    {
        /// <summary>
        /// Under XmlSerializer, an XmlElement on a List writes each replica as its own
        /// SQLAvailabilityReplicasList element directly under the root, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SQLAvailabilityReplicasList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SQLAvailabilityReplica")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SQLAvailabilityReplica> SQLAvailabilityReplicasList
        {
            get
            {
                return this.SQLAvailabilityReplicasListField;
            }
            set
            {
                this.SQLAvailabilityReplicasListField = value;
                this.SQLAvailabilityReplicasListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Null until assigned; getFieldValue then reports it as unset.
        /// </summary>
        private System.Collections.Generic.List<SQLAvailabilityReplica> SQLAvailabilityReplicasListField;
        public bool SQLAvailabilityReplicasListFieldSpecified = false;
        public bool isSQLAvailabilityReplicasListSet
        {
            get
            {
                return SQLAvailabilityReplicasListFieldSpecified;
            }
            set
            {
            }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("SQLAvailabilityReplicas", "AppDataContract", 508102660);
        }
        /// <summary>
        /// 14781122 % 10 = 2 routes the list id to the only bucket; every other id returns false
        /// without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 2:
                    switch (fieldId)
                    {

                        case 14781122:
                            // A null list yields a new empty list and false. That list is not
                            // stored, so adding replicas to it does not change this message.
                            if (SQLAvailabilityReplicasList == null)
                            {
                                fieldValue = 
							new System.Collections.Generic.List<SQLAvailabilityReplica>();
                                return false;
                            }
                            else
                            {
                                // The stored list itself is handed out by reference, so changes
                                // made through fieldValue show up in this message.
                                fieldValue = SQLAvailabilityReplicasList;
                                return SQLAvailabilityReplicasListFieldSpecified;
                            }

                    }
                    break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 2:
                    switch (fieldId)
                    {

                        case 14781122:
                            // Null passes the cast and still raises the flag; a list of any other
                            // element type throws InvalidCastException.
                            SQLAvailabilityReplicasList = (System.Collections.Generic.List<SQLAvailabilityReplica>)fieldValue;
                            break;

                    }
                    break;
            }
        }

        /// <summary>
        /// Creates a new, unset SQLAvailabilityReplica on each call for the list id; any other id
        /// returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 2:
                    switch (fieldId)
                    {

                        case 14781122:
                            return new SQLAvailabilityReplica();
                    }
                    break;
            }

            return null;
        }
        /// <summary>
        /// Only the exact name SQLAvailabilityReplicasList maps to an id; everything else returns
        /// 0, which no bucket matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {

                case "SQLAvailabilityReplicasList":
                    return 14781122;
            }
            return 0;
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 2:
                    switch (fieldId)
                    {

                        case 14781122:
                            // The fourth argument is true here, while every Fdef in
                            // SQLAGReplicaClient and SQLAvailabilityReplica passes false.
                            return new Fdef("SQLAvailabilityReplicasList", PrimitiveType.ordClass, 14781122, true, false);

                    }
                    break;

            }
            return null;
        }
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fdefs = new List<Fdef>();
            fdefs.Add(new Fdef("SQLAvailabilityReplicasList", PrimitiveType.ordClass, 14781122, true, false));
            return fdefs;
        }

        public override Attribute getFieldAttribute(int fieldId,
                                          AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 2:
                    switch (fieldId)
                    {

                        case 14781122:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("SQLAvailabilityReplicasList")
										{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                // Only this list member answers DomainType, and it returns a new
                                // ListAttribute each time.
                                case AttributeEnum.DomainType:
                                {
                                    return new ListAttribute("AppMsg.SQLAvailabilityReplica");
                                }
                                case AttributeEnum.DataMember:
                                {
                                    return new IMWSDataMember();
                                }
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Same class-attribute mapping as the other messages, with App_SQLAvailabilityReplicas as
        /// the XmlRoot name.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContract:
                    {
                        return new IMWSDataContract();
                    }
                case AttributeEnum.Serializable:
                    {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRoot:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("App_SQLAvailabilityReplicas")
						{Namespace = "", IsNullable = false};
                    }
                default:
                    return null;
            }
        }
            
    }
}
