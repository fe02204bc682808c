/*
 * Defines a response message that holds two repeated elements, a list of uint share ids and a list
 * of ClientEntity values, under the root JobManager_Get3DFSForeverShareClientIdResp. Both field
 * ids end in 6, so every id-based method enters a single case and then picks the field by exact
 * comparison. Assigning a whole list sets that field's Specified flag, but adding items to an
 * existing list does not. getElementInstance creates new ClientEntity objects for clientIdList,
 * and the descriptor and attribute methods repeat the list metadata declared on the properties.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesDataContract;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace JobManagerDataContract
{
    [Serializable]
    [XmlRootAttribute("JobManager_Get3DFSForeverShareClientIdResp", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class Get3DFSForeverShareClientIdResp : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. The setter replaces the whole list and keeps no copy.
        /// </summary>
        private List<uint> shareIdListField;
 
        private List<ClientEntity> clientIdListField;



        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each uint as its own sibling element
        /// named shareIdList, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElement("shareIdList",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("uint")]
        [DataMemberAttribute()]
        public List<uint> shareIdList { get { return shareIdListField; } set { this.shareIdListField = value; shareIdListFieldSpecified = true;}}
        /// <summary>
        /// Returns shareIdListFieldSpecified. Assignments here are discarded.
        /// </summary>
        public bool isshareIdListSet
        {
            get
            {
                return this.shareIdListFieldSpecified;
            }
            set
            {

            }
        }


        [System.Xml.Serialization.XmlElement("clientIdList",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [DataMemberAttribute()]
        public List<ClientEntity> clientIdList { get { return clientIdListField; } set { this.clientIdListField = value; clientIdListFieldSpecified = true;}}
        public bool isclientIdListSet
        {
            get
            {
                return this.clientIdListFieldSpecified;
            }
            set
            {

            }
        }



        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and a fixed
        /// numeric id.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("Get3DFSForeverShareClientIdResp", "JobManagerDataContract", 353793378); }

        /// <summary>
        /// 13813016 % 10 and 10012676 % 10 are both 6, so case 6 serves both fields and the
        /// if/else-if decides between them. Any id ending in another digit returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
   
			int index = fieldId % 10;
			switch(index)
			{
                case 6:
                      if (fieldId == 13813016)
                 {
                     // A null list yields a new empty List<uint> and false. The empty list is not
                     // stored, so adding to it does not change the message.
                     if (this.shareIdList == null)
                     {
                        fieldValue = (List<uint>)new List<uint>();
                        return false;
                     }
                    fieldValue = this.shareIdList;
                    return shareIdListFieldSpecified;
                 }
                  else if (fieldId == 10012676)
                 {
                     if (this.clientIdList == null)
                     {
                        fieldValue = (List<ClientEntity>)new List<ClientEntity>();
                        return false;
                     }
                    fieldValue = this.clientIdList;
                    return clientIdListFieldSpecified;
                 }
					break;
			}
			return false;

        }

        /// <summary>
        /// Casts need the exact runtime type: a List&lt;int&gt; or a uint[] passed for shareIdList
        /// throws InvalidCastException. Null is accepted, stored, and marks the field as set. Ids
        /// that end in 6 but match neither field are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
			int index = fieldId%10;
			switch( index )
			{
                case 6:
                      if (fieldId == 13813016) {
                          this.shareIdList = (List<uint>)fieldValue;
}
                      else if (fieldId == 10012676) {
                          this.clientIdList = (List<ClientEntity>)fieldValue;
}
                    break;
			}
        }

        /// <summary>
        /// Only clientIdList has a message element type. The shareIdList id also passes the % 10
        /// test but matches nothing, so it gets null, as do unknown ids. Each call returns a new
        /// ClientEntity.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
			int index = fieldId%10;
			switch( index )
			{
                case 6:
                      if (fieldId == 10012676) {
                          return (ClientEntity)new ClientEntity();
}
					break;
			}
            return null;
        }

        /// <summary>
        /// Unknown names map to 0. Since 0 % 10 is 0, no case matches, so the id-based methods
        /// return false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "shareIdList":
                    return 13813016;
               case "clientIdList":
                    return 10012676;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The fourth argument is true for both list fields here. The element types are UInt32 for
        /// shareIdList and Message for clientIdList.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
			int index = fieldId%10;
			switch( index )
			{
                case 6:
                      if (fieldId == 13813016)
                           return new Fdef("shareIdList", PrimitiveType.UInt32, 13813016, true, false);
                      else if (fieldId == 10012676)
                           return new Fdef("clientIdList", PrimitiveType.Message, 10012676, true, false);
					break;
			}
            return null;
        }

        /// <summary>
        /// Lists fields in declaration order and builds new descriptors on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fl = new List<Fdef>();
            fl.Add(new Fdef("shareIdList", PrimitiveType.UInt32, 13813016, true, false));
            fl.Add(new Fdef("clientIdList", PrimitiveType.Message, 10012676, true, false));
            return fl;
        }

        /// <summary>
        /// For both fields, XmlElement, List and DataMemberAttribute each yield a new attribute
        /// object; the element names repeat the explicit names on the properties. Other kinds give
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
			int index = fieldId%10;
			switch( index )
			{
                case 6:
                     if (fieldId == 13813016)
                     {
                     switch(attributeName)
                     {
                       case AttributeEnum.XmlElement: return new XmlElementAttribute("shareIdList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                       case AttributeEnum.List: return new ListAttribute("uint");
                       case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                       default: return null;
                     }
                     }
                     else if (fieldId == 10012676)
                     {
                     switch(attributeName)
                     {
                       case AttributeEnum.XmlElement: return new XmlElementAttribute("clientIdList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                       case AttributeEnum.List: return new ListAttribute("CvEntitiesMsg.ClientEntity");
                       case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                       default: return null;
                     }
                     }
					break;
			}
            return null;
        }
        /// <summary>
        /// XmlRoot is rebuilt with the same name, empty namespace and IsNullable false as on the
        /// class. Other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                   case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("JobManager_Get3DFSForeverShareClientIdResp"){Namespace = "", IsNullable = false };
                default: return null;

            }
        }



        /// <summary>
        /// Public and initialised to false, so an empty response reports both lists as absent until
        /// a setter or direct write changes them.
        /// </summary>
        public bool shareIdListFieldSpecified = false;

        public bool clientIdListFieldSpecified = false;

    }
}
