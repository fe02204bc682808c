/*
 * Holds a list of per-cluster health records as a message. XmlSerializer writes it under the root
 * element Api_GetMongoDBClustersHealth, and it also carries data-contract attributes. Besides the
 * ordinary property, overrides of CSMessageBase expose the same field by a numeric id.
 * getNameToFieldId turns the name clusters into 6761913, and the other id-based methods route that
 * id first by its last digit and then by its exact value. The property setter raises a Specified
 * flag, which getFieldValue and isclustersSet report back.
 */
using System;
namespace ApiDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Collections.Generic;

[System.Xml.Serialization.XmlRootAttribute("Api_GetMongoDBClustersHealth", Namespace="", IsNullable=false)]
[System.Serializable]
[System.Runtime.Serialization.DataContractAttribute()]
public class GetMongoDBClustersHealth : CSMessageBase
{
    
    /// <summary>
    /// Backing store for clusters; it stays null until assigned, and getFieldValue reports that
    /// case as unset.
    /// </summary>
    private System.Collections.Generic.List<MongoDBClusterHealth> clustersField;
    public bool clustersFieldSpecified = false;
    
    [System.Xml.Serialization.XmlElementAttribute("clusters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("ApiDataContract.MongoDBClusterHealth")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<MongoDBClusterHealth> clusters {
        get {
            return this.clustersField;
        }
        set {
            this.clustersField = value;
            // The flag is raised on every assignment, null included, and nothing in this class
            // lowers it again.
            this.clustersFieldSpecified = true;
        }
    }
    /// <summary>
    /// Read-only mirror of clustersFieldSpecified: the setter body is empty, so assigning to this
    /// property changes nothing.
    /// </summary>
    public bool isclustersSet 
    {
        get 
        {
            return clustersFieldSpecified;
        }
        set 
        {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("GetMongoDBClustersHealth", "ApiDataContract", 1987640561);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
     {
        // Routing by last digit comes first: 6761913 % 10 is 3, so only group 3 holds clusters.
        // Any other id reaches a default that returns false, including the 0 that getNameToFieldId
        // returns for unknown names.
        switch (fieldId % 10)
        {
            case 3:
                switch (fieldId)
                {
                    case 6761913:
                    {
                        if (clusters == null)
                        {
                            // With no list assigned, the caller still receives an empty list
                            // rather than null, but the false result marks the field as unset.
                            fieldValue = new System.Collections.Generic.List<ApiDataContract.MongoDBClusterHealth>();
                            return false;
                        }
                        
                        fieldValue = clusters;
                        return clustersFieldSpecified;
                    }
                    default:
                        return false;
                }
            default:
                return false;
        }
    }

    public override void setFieldValue(int fieldId, object fieldValue)
     {
        switch (fieldId % 10)
        {
            case 3:
                switch (fieldId)
                {
                    case 6761913:
                    {
                        // Assigning through the property raises the Specified flag. A value of
                        // another type throws InvalidCastException, while null is stored and still
                        // counts as specified.
                        clusters = (System.Collections.Generic.List<ApiDataContract.MongoDBClusterHealth>)fieldValue;
                        break;
                    }
                    default:
                        break;
                }
                break;
            default:
                break;
        }
    }

    /// <summary>
    /// Returns a new MongoDBClusterHealth, the element type of the clusters list, for id 6761913,
    /// and null for every other id.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        int fieldGroup = fieldId % 10;
        switch (fieldGroup)
        {
            case 3:
            {
                if (fieldId == 6761913)
                {
                    return new ApiDataContract.MongoDBClusterHealth();
                }
                return null;
            }
            default:
                return null;
        }
    }

    /// <summary>
    /// Matching is exact and case-sensitive; any other name yields 0, which no other method in this
    /// class maps to a field.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "clusters":
            {
                return 6761913;
            }
            default:
                return 0;
        }
    }

    /// <summary>
    /// Builds a fresh Fdef on each call, identical to the one in getAllFields; unknown ids give
    /// null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 3:
            {
                if (fieldId == 6761913)
                {
                    return new XmlManagedMsg.Fdef("clusters", XmlManagedMsg.PrimitiveType.Object, 6761913, true, false);
                }
                return null;
            }
            default:
                return null;
        }
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
        fields.Add(new XmlManagedMsg.Fdef("clusters", XmlManagedMsg.PrimitiveType.Object, 6761913, true, false));
        return fields;
    }

    /// <summary>
    /// Only for the clusters id, rebuilds the XmlElement, List or IMWSDataMember attribute asked
    /// for; any other attribute kind or id gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 3:
            {
                switch (fieldId)
                {
                    case 6761913:
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("clusters") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.List:
                            {
                                return new XmlManagedMsg.ListAttribute("ApiMsg.MongoDBClusterHealth");
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                                return null;
                        }
                    }
                    default:
                        return null;
                }
            }
            default:
                return null;
        }
    }

    /// <summary>
    /// Rebuilds the requested class-level attribute; the XmlRoot one has the same name, empty
    /// namespace and IsNullable false as the declaration above, and other kinds give null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ImwsDataContract:
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            case XmlManagedMsg.AttributeEnum.Serializable:
            {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.XmlRoot:
            {
                return new System.Xml.Serialization.XmlRootAttribute("Api_GetMongoDBClustersHealth") {Namespace = "", IsNullable = false};
            }
            default:
                return null;
        }
    }
}
}
