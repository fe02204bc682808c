/*
 * Describes one App_SybaseClusterInstance message: the id of a primary node, a list of
 * DBClusterNode entries and a ListOperationType that travels with that list. The id and the enum
 * are XML attributes, while each list entry is written as a repeated nodes child element. Property
 * setters raise a public ...FieldSpecified flag, and the CSMessageBase overrides read, write and
 * describe the three fields by numeric id after switching on its last digit. getElementInstance
 * supplies a new DBClusterNode for the nodes id, the only list field.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;
namespace AppDataContract
{
    #region Data Contract for SybaseClusterInstance
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SybaseClusterInstance", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SybaseClusterInstance : CSMessageBase
    {
    private  long  primaryNodeIdField;
        /// <summary>
        /// Null until assigned; the class never creates a stored list itself, only the empty one
        /// getFieldValue hands out.
        /// </summary>
        private  List<DBClusterNode>  nodesField;
        private  ListOperationType  dbClusterNodesOperationTypeField;
        	
      	[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
      	public long primaryNodeId
      	{
      		get
      		{
      	    	return this.primaryNodeIdField;
          	}
      		set
      		{
      		    this.primaryNodeIdField = value;
                this.primaryNodeIdFieldSpecified = true;
      		}
      	}
        public bool isprimaryNodeIdSet
          	{
            	get
            	{
                	return primaryNodeIdFieldSpecified;
              	}
             	set{}
          	}
        	
      	/// <summary>
      	/// XmlElement on a List writes each item as its own &lt;nodes&gt; element with no wrapping
      	/// element around them.
      	/// </summary>
      	[System.Xml.Serialization.XmlElementAttribute("nodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.DBClusterNode")]
        [DataMember]
      	public List<DBClusterNode> nodes
      	{
      		get
      		{
      	    	return this.nodesField;
          	}
      		set
      		{
      		    this.nodesField = value;
                // Only replacing the whole list raises the flag; adding items to a list already
                // assigned leaves it as it was.
                this.nodesFieldSpecified = true;
      		}
      	}
        public bool isnodesSet
          	{
            	get
            	{
                	return nodesFieldSpecified;
              	}
             	set{}
          	}
        	
      	[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
      	public ListOperationType dbClusterNodesOperationType
      	{
      		get
      		{
      	    	return this.dbClusterNodesOperationTypeField;
          	}
      		set
      		{
      		    this.dbClusterNodesOperationTypeField = value;
                this.dbClusterNodesOperationTypeFieldSpecified = true;
      		}
      	}
        public bool isdbClusterNodesOperationTypeSet
          	{
            	get
            	{
                	return dbClusterNodesOperationTypeFieldSpecified;
              	}
             	set{}
          	}
        
        /// <summary>
        /// Flags start false and are raised only by the setters; an unset primaryNodeId reads as 0
        /// and only its flag tells it from an assigned 0.
        /// </summary>
        public bool primaryNodeIdFieldSpecified = false;
        public bool nodesFieldSpecified = false;
        public bool dbClusterNodesOperationTypeFieldSpecified = false;
 
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SybaseClusterInstance", "AppDataContract", 505639256);
        }
    
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
        switch(fieldId % 10)
        {
        case 1:
                        
        if (fieldId == 4330161) // nodes
        {
            // A null list yields a new empty list and false, so callers can iterate without a null
            // check; an explicitly assigned null also reports false here.
            if (this.nodes == null)
            {
                fieldValue = new List<DBClusterNode>();
                return false;
            }
            fieldValue = this.nodes;
            // Hands out the stored list itself, so changes the caller makes to it show up in this
            // instance without touching the flag.
            return nodesFieldSpecified;
        }
            return false;    
				

        case 2:
                        
        if (fieldId == 5329612) // dbClusterNodesOperationType
        {
            fieldValue = this.dbClusterNodesOperationType;
            return dbClusterNodesOperationTypeFieldSpecified;
        }
            return false;    
				

        case 3:
                        
        if (fieldId == 15478623) // primaryNodeId
        {
            // The long is boxed; an unset field gives 0 with a false return.
            fieldValue = this.primaryNodeId;
            return primaryNodeIdFieldSpecified;
        }
            return false;    
				

        default:
            break;
            }
            
            return false;
        }

        /// <summary>
        /// Writes through the properties so each raises its set flag; ids with no field change
        /// nothing. Unboxing needs the exact type: a boxed int for primaryNodeId throws
        /// InvalidCastException rather than widening, null for it or the enum throws
        /// NullReferenceException, and null for nodes is stored and flagged as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
        switch(fieldId % 10)
        {
        case 1:
					
            if (fieldId == 4330161) // nodes
            {
                this.nodes = (List<DBClusterNode>) fieldValue;
                return;
            }
            break;
				
        case 2:
					
            if (fieldId == 5329612) // dbClusterNodesOperationType
            {
                this.dbClusterNodesOperationType = (ListOperationType) fieldValue;
                return;
            }
            break;
				
        case 3:
					
            if (fieldId == 15478623) // primaryNodeId
            {
                this.primaryNodeId = (long) fieldValue;
                return;
            }
            break;
				
        default:
            break;
        }
        }

        public override object getElementInstance(int fieldId)
        {

        // Only nodes (4330161, last digit 1) is a list, so only it has an element type to create;
        // every other id gets null.
        if ((fieldId % 10) == 1)
        {

            // A new, detached DBClusterNode on each call; this method does not add it to nodes.
            if (fieldId == 4330161) // nodes
                return new DBClusterNode();    

        }
        return null;    
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
            case "primaryNodeId":
                return 15478623; 
            case "nodes":
                return 4330161; 
            case "dbClusterNodesOperationType":
                return 5329612; 
            default:
                return 0;
            }        
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

        switch(fieldId % 10)
        {
        case 1:

            // The true fourth argument marks the list field; no other Fdef here sets it.
            if (fieldId == 4330161) // nodes
                return new XmlManagedMsg.Fdef("nodes", XmlManagedMsg.PrimitiveType.PT_STRUCT, 4330161, true, false);
            break;

        case 2:

            // PT_ENUM with the last flag true, the same pattern as serviceMeshVendor in
            // ServiceMeshPseudoClientProperties.
            if (fieldId == 5329612) // dbClusterNodesOperationType
                return new XmlManagedMsg.Fdef("dbClusterNodesOperationType", XmlManagedMsg.PrimitiveType.PT_ENUM, 5329612, false, true);
            break;

        case 3:

            if (fieldId == 15478623) // primaryNodeId
                return new XmlManagedMsg.Fdef("primaryNodeId", XmlManagedMsg.PrimitiveType.PT_INT64, 15478623, false, false);
            break;

        default:
            break;
        }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Lists primaryNodeId, then the operation type, then nodes, which is not the
            // declaration order; code walking this list sees this order.
            allFieldList.Add(new XmlManagedMsg.Fdef("primaryNodeId", XmlManagedMsg.PrimitiveType.PT_INT64, 15478623, false, false));
            allFieldList.Add(new XmlManagedMsg.Fdef("dbClusterNodesOperationType", XmlManagedMsg.PrimitiveType.PT_ENUM, 5329612, false, true));
            allFieldList.Add(new XmlManagedMsg.Fdef("nodes", XmlManagedMsg.PrimitiveType.PT_STRUCT, 4330161, true, false));
            return allFieldList;
        }
        
        #region Msg Ext Handling
        
        /// <summary>
        /// For nodes, returns its element, list or data-member attribute; for the two scalar
        /// fields, an XmlAttribute or data-member attribute. Kinds a field does not carry, and
        /// unknown ids, give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
        switch(fieldId % 10)
        {
        case 1:
            if (fieldId == 4330161) // nodes
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XML_ELEMENT_FORM_ATTIBUTE:
                {
                    // Keeps the element name nodes and the unqualified form, matching the property
                    // declaration.
                    return new System.Xml.Serialization.XmlElementAttribute("nodes") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                case XmlManagedMsg.AttributeEnum.LIST_ATTIBUTE:
                {
                    return new XmlManagedMsg.ListAttribute("AppMsg.DBClusterNode");
                }
                case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                }
                return null;
            }
            break;

        case 2:
            if (fieldId == 5329612) // dbClusterNodesOperationType
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTIBUTE:
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute() {};
                }
                case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                }
                return null;
            }
            break;

        case 3:
            if (fieldId == 15478623) // primaryNodeId
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE_ATTIBUTE:
                {
                    return new System.Xml.Serialization.XmlAttributeAttribute() {};
                }
                case XmlManagedMsg.AttributeEnum.DATA_MEMBER_ATTRIBUTE:
                {
                    return new XmlManagedMsg.IMWSDataMember();
                }
                }
                return null;
            }
            break;

        default:
            break;
        }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.DATA_CONTRACT_ATTRIBUTE:
            {
              return new XmlManagedMsg.IMWSDataContract();
            }
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
            {
              return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTIBUTE:
            {
              // Must stay equal to the XmlRoot on the class declaration.
              return new System.Xml.Serialization.XmlRootAttribute("App_SybaseClusterInstance") {Namespace = "", IsNullable = false};
            }
            }
            return null;
        }
        #endregion
    }
    #endregion
}
