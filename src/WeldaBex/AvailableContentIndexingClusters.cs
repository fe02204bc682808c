/*
 * Defines a serializable message with two attributes, a string and an int, and one composite child
 * element, plus a set of override methods that read, write and describe those members by number
 * instead of by name. Each property setter also raises a public flag, and getFieldValue reports
 * that flag as its result, so a member counts as present only after it has been assigned.
 * getNameToFieldId turns a member name into its number. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute first branch on that number modulo 10 and then require the exact number.
 */
namespace WeldaBex
{
    using System.Collections.Generic;
    using System.Xml.Schema;

    /// <summary>
    /// The class attributes here are the same ones that getClassAttribute rebuilds on request, so a
    /// change to one set should be copied to the other.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_AvailableContentIndexingClusters", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class AvailableContentIndexingClusters : CSMessageBase
    {
        /// <summary>
        /// Backing storage for the three properties. Their presence is tracked separately by the
        /// matching flags declared further down.
        /// </summary>
        private string clusterTypeField;
        private CvEntitiesDataContract.ContentIndexingClusterEntity contentIndexingClusterField;
        private int searchPortNumberField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clusterType
        {
            get
            {
                return this.clusterTypeField;
            }
            set
            {
                // Assigning any value, null included, marks the member as specified. Nothing in
                // this class ever clears the flag again.
                this.clusterTypeField = value;
                this.clusterTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// A read-only view of the flag. The setter accepts a value and discards it, so assigning
        /// false here does not unmark the member.
        /// </summary>
        public bool isclusterTypeSet
        {
            get
            {
                return this.clusterTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ContentIndexingClusterEntity contentIndexingCluster
        {
            get
            {
                return this.contentIndexingClusterField;
            }
            set
            {
                this.contentIndexingClusterField = value;
                // getFieldValue still checks for null before it uses this flag, so a null assigned
                // here reports false there even though the flag is true.
                this.contentIndexingClusterFieldSpecified = true;
            }
        }

        public bool iscontentIndexingClusterSet
        {
            get
            {
                return this.contentIndexingClusterFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int searchPortNumber
        {
            get
            {
                return this.searchPortNumberField;
            }
            set
            {
                this.searchPortNumberField = value;
                // The flag is what tells a stored 0 apart from a port that was never set, because
                // both leave the int field at 0.
                this.searchPortNumberFieldSpecified = true;
            }
        }

        public bool issearchPortNumberSet
        {
            get
            {
                return this.searchPortNumberFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// These are public fields, so outside code can change them directly without going through
        /// the setters.
        /// </summary>
        public bool clusterTypeFieldSpecified = false;
        public bool contentIndexingClusterFieldSpecified = false;
        public bool searchPortNumberFieldSpecified = false;

        /// <summary>
        /// Returns a new descriptor each time, holding the class name, the namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AvailableContentIndexingClusters","WeldaBex",140135769);
        }

        /// <summary>
        /// Returns whether the member is specified and passes its value out through fieldValue. For
        /// example, 756466 % 10 is 6, so it matches case 6 and then the exact check. An id whose
        /// remainder matches but whose value differs returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
        switch(fieldId % 10) 
            {
    
                    case 0:
                        if(fieldId==16091220)
                        {
                            fieldValue=clusterType;
                            return clusterTypeFieldSpecified;
                        }
                        return false;
    
                    case 6:
                        if(fieldId==756466)
                        {
                            fieldValue=searchPortNumber;
                            return searchPortNumberFieldSpecified;
                        }
                        return false;
    
                    case 7:
                        if(fieldId==1473617)
                        {
                            // When the composite is missing, the caller still gets a fresh empty
                            // entity rather than null, but the result is false.
                            if ((contentIndexingCluster==null)) 
                            {
                                fieldValue=new CvEntitiesDataContract.ContentIndexingClusterEntity();
                                return false;
                            }
                            fieldValue=contentIndexingCluster;
                            return contentIndexingClusterFieldSpecified;
                        }
                        return false;
    
            }
        return false;
        } 

        /// <summary>
        /// Assigns through the properties, so every successful call also sets the matching
        /// specified flag. Ids that don't match are ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId,System.Object fieldValue)
        {
        switch(fieldId % 10) 
            {
    
                    case 0:
                        if(fieldId==16091220)
                        {
                            this.clusterType=((string)fieldValue);
                        }
                        break;
    
                    case 6:
                        if(fieldId==756466)
                        {
                            // Unboxing a null or a value that is not a boxed int throws here, and
                            // in that case the flag stays unchanged.
                            this.searchPortNumber=((int)fieldValue);
                        }
                        break;
    
                    case 7:
                        if(fieldId==1473617)
                        {
                            this.contentIndexingCluster=((CvEntitiesDataContract.ContentIndexingClusterEntity)fieldValue);
                        }
                        break;
    
            }
        }

        /// <summary>
        /// The switch has no cases, so every id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
        switch(fieldId % 10) 
            {
    
            }
            return null;
        }

        /// <summary>
        /// These numbers must match the ones used in every other switch in this class. Changing one
        /// number in only one place breaks the lookups.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clusterType": return 16091220;
                case "contentIndexingCluster": return 1473617;
                case "searchPortNumber": return 756466;

            }
            // An unknown name returns 0. Since 0 % 10 is 0, it enters case 0, fails the exact
            // check against 16091220, and so finds nothing in any of the lookup methods.
            return 0;
        }   

        /// <summary>
        /// Builds a new descriptor on every call, naming the member, its primitive kind and its
        /// number. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) 
            {
    
                    case 0:
                        if(fieldId==16091220)
                        {
                            return new XmlManagedMsg.Fdef("clusterType",XmlManagedMsg.PrimitiveType.pt_string,16091220,false,false);;
                        }
                        return null;
    
                    case 6:
                        if(fieldId==756466)
                        {
                            return new XmlManagedMsg.Fdef("searchPortNumber",XmlManagedMsg.PrimitiveType.pt_int,756466,false,false);;
                        }
                        return null;
    
                    case 7:
                        if(fieldId==1473617)
                        {
                            return new XmlManagedMsg.Fdef("contentIndexingCluster",XmlManagedMsg.PrimitiveType.pt_composite,1473617,false,false);;
                        }
                        return null;
    
            }
            return null;
        } // done getFieldDef

        /// <summary>
        /// Returns a new list on each call. Its order (string, int, composite) differs from the
        /// order in which the properties are declared.
        /// </summary>
        public override List <XmlManagedMsg.Fdef> getAllFields()
        {
            List <XmlManagedMsg.Fdef>fdefList=new List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("clusterType",XmlManagedMsg.PrimitiveType.pt_string,16091220,false,false));
            fdefList.Add(new XmlManagedMsg.Fdef("searchPortNumber",XmlManagedMsg.PrimitiveType.pt_int,756466,false,false));
            fdefList.Add(new XmlManagedMsg.Fdef("contentIndexingCluster",XmlManagedMsg.PrimitiveType.pt_composite,1473617,false,false));
            return fdefList;
        }

        /// <summary>
        /// Recreates, on demand, the serialization attributes declared on each property. A kind of
        /// attribute the member does not carry returns null. For example, asking the int member for
        /// e_XmlElement gives null, because that member is only an XML attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
        switch(fieldId % 10) 
            {
    
                    case 0:
                        if(fieldId==16091220)
                        {
                        switch(attributeName)
                        {
                                case XmlManagedMsg.AttributeEnum.e_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.e_DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                        }
                        }
                        // Reached only when the remainder matched but the exact id did not. The
                        // code then falls through to the final null.
                        break;
    
                    case 6:
                        if(fieldId==756466)
                        {
                        switch(attributeName)
                        {
                                case XmlManagedMsg.AttributeEnum.e_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.e_DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                        }
                        }
                        break;
    
                    case 7:
                        if(fieldId==1473617)
                        {
                        switch(attributeName)
                        {
                                // Only the composite member answers to e_XmlElement, and it keeps
                                // the unqualified form used on its property.
                                case XmlManagedMsg.AttributeEnum.e_XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.e_DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                        }
                        }
                        break;
    
            }
            return null;
        } // done getFieldAttribute

        /// <summary>
        /// Mirrors the class-level attributes and returns a new instance per call. The XmlRoot name
        /// and settings must stay in step with the attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
                switch(attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.e_IMWSDataContract:
                        return new XmlManagedMsg.IMWSDataContract();
                    case XmlManagedMsg.AttributeEnum.e_Serializable:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.e_XmlRoot:
                        return new System.Xml.Serialization.XmlRootAttribute("NorviRo_AvailableContentIndexingClusters"){Namespace = "", IsNullable = false};
                    default:
                        return null;
                } // switch attribute name
        } // done getClassAttribute
    }
}
