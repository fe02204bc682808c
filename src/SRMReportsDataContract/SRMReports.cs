/*
 * Defines three message classes, each holding one list of child nodes: column cells, subsystems or
 * report templates. Each list is reachable as a serializable property and through the overridden
 * CSMessageBase members, which address the field by a numeric id. Every setter marks its field as
 * specified, and getFieldValue returns that flag. Callers can therefore tell an unset list from a
 * set one. Lookups by id switch on the id's last decimal digit, then compare the full id, so each
 * class recognizes exactly one id.
 */
namespace SRMReportsDataContract {
    using System.Xml.Serialization;
    /// <summary>
    /// Message whose single field is the Cell list, serialized under the root element
    /// SRMReports_ReportColumnsNode with no namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportColumnsNode", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReportColumnsNode : CSMessageBase {
        
        /// <summary>
        /// Stays null until the Cell setter runs, because nothing else in the class assigns it.
        /// </summary>
        private System.Collections.Generic.List<ReportColumnCellNode> CellField;

        [System.Xml.Serialization.XmlElementAttribute("Cell", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("SRMReportsDataContract.ReportColumnCellNode")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ReportColumnCellNode> Cell {
            get {
                return this.CellField;
            }
            set {
                // Assigning null still sets the flag below. After Cell = null, CellFieldSpecified
                // is true, but getFieldValue still reports false because its null check comes
                // first.
                this.CellField = value;
                this.CellFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value, so this property cannot clear the flag; resetting
        /// requires writing CellFieldSpecified directly.
        /// </summary>
        public bool isCellSet {
            get {
                return this.CellFieldSpecified;
            }
            set {}
        }

       #region Methods of XmlManagedMsg.CSMessageBase

        public override XmlManagedMsg.Cdef getClassDef(){ return new XmlManagedMsg.Cdef("ReportColumnsNode", "SRMReportsDataContract", 50332764); }

        /// <summary>
        /// Passes the list out through the ref parameter and returns whether it counts as set. For
        /// an id it does not recognize, fieldValue is left untouched and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue ) {
            // 2096514 % 10 = 4, so the Cell id lands in case 4. Other ids ending in 4 fail the
            // exact check and break out to return false.
            switch  ( fieldId % 10 ) {
                case 4:
                if ( fieldId == 2096514 ) {
                    // List field Cell
                    if ( Cell == null ) {
                       // The caller gets a fresh empty list that is not stored in Cell, so items
                       // added to it are lost. The false result marks the field as unset.
                       fieldValue = new System.Collections.Generic.List<ReportColumnCellNode>();
                       return false;
                    } else {
                      fieldValue = Cell;
                      // Returns the flag rather than true, because the public CellFieldSpecified
                      // may have been cleared by hand while the list is still present.
                      return CellFieldSpecified;
                    }
                } // if fieldId
                break;
            } // switch fieldId
            return false;
        }

        /// <summary>
        /// Goes through the Cell setter, so a matching id always marks the field specified. A value
        /// that is not a List of ReportColumnCellNode throws InvalidCastException. Unknown ids are
        /// ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch  ( fieldId % 10 ) {
                case 4:
                if ( fieldId == 2096514 ) {
                    // List field Cell of ReportColumnCellNode
                    Cell = (System.Collections.Generic.List<ReportColumnCellNode>) fieldValue; 
                } // if fieldId
                break;
            } // switch fieldId
        }

        /// <summary>
        /// Creates one empty element for a caller that is filling the Cell list; returns null for
        /// any other id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch  ( fieldId % 10 ) {
                case 4:
                if ( fieldId == 2096514 ) {
                    return new ReportColumnCellNode();
                } // if fieldId
                break;
            } // switch fieldId
            return null;
        }

        /// <summary>
        /// Matches names exactly and case-sensitively. The fallback 0 gives 0 % 10 = 0, which no
        /// switch in the class handles, so the id-based methods return their defaults for it.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) {
            switch (fieldName ) {
                case "Cell": return 2096514; // List Cell
            } // switch fieldName
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
            switch  ( fieldId % 10 ) {
                case 4:
                if ( fieldId == 2096514 ) {
                    // List field Cell
                    return new XmlManagedMsg.Fdef("Cell", XmlManagedMsg.PrimitiveType.LIST, 2096514, true, false );
                } // if fieldId
                break;
            } // switch fieldId
            return null;
        }

        /// <summary>
        /// Builds a new list on every call. Its single entry matches what getFieldDef returns for
        /// 2096514.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();
            allFields.Add( new XmlManagedMsg.Fdef("Cell", XmlManagedMsg.PrimitiveType.LIST, 2096514, true, false ));
            return allFields;
        }

        /// <summary>
        /// Public and starts false. Only the Cell setter sets it; getFieldValue and isCellSet read
        /// it.
        /// </summary>
        public bool CellFieldSpecified = false;

        /// <summary>
        /// Returns a new attribute instance on each call. Attribute kinds not listed, and ids other
        /// than 2096514, give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch  ( fieldId % 10 ) {
                case 4:
                if ( fieldId == 2096514 ) {
                    // List field Cell
                    switch ( attributeName ) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("Cell") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("SRMReportsMsg.ReportColumnCellNode");
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    } // switch attributeName
                }// fieldId == 2096514
                // Reached only when an id ends in 4 but is not 2096514.
                return null;
            } // switch fieldId
            return null;
        }

        /// <summary>
        /// Only the DataContract, Serializable and XmlRoot kinds produce an attribute; any other
        /// kind falls through to null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
             switch ( attributeName ) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportColumnsNode") { Namespace="", IsNullable =false };
            } // switch attributeName
            return null; 
        }
        #endregion // Methods of XmlManagedMsg.CSMessageBase
    }


    /// <summary>
    /// Message whose single field is the Subsystem list, serialized under the root element
    /// SRMReports_ReportSubsystemsNode.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportSubsystemsNode", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReportSubsystemsNode : CSMessageBase {
        
        private System.Collections.Generic.List<ReportSubsystemNode> SubsystemField;

        [System.Xml.Serialization.XmlElementAttribute("Subsystem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("SRMReportsDataContract.ReportSubsystemNode")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ReportSubsystemNode> Subsystem {
            get {
                return this.SubsystemField;
            }
            set {
                // As with Cell, assigning null here still sets SubsystemFieldSpecified to true.
                this.SubsystemField = value;
                this.SubsystemFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter ignores assignments.
        /// </summary>
        public bool isSubsystemSet {
            get {
                return this.SubsystemFieldSpecified;
            }
            set {}
        }

       #region Methods of XmlManagedMsg.CSMessageBase

        public override XmlManagedMsg.Cdef getClassDef(){ return new XmlManagedMsg.Cdef("ReportSubsystemsNode", "SRMReportsDataContract", 50332765); }

        /// <summary>
        /// For the Subsystem id 5808207, 5808207 % 10 = 7 routes it to case 7, and the exact
        /// compare then confirms it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue ) {
            switch  ( fieldId % 10 ) {
                case 7:
                if ( fieldId == 5808207 ) {
                    // List field Subsystem
                    if ( Subsystem == null ) {
                       // A null list is reported as an unstored empty list with the result false,
                       // whatever the flag says.
                       fieldValue = new System.Collections.Generic.List<ReportSubsystemNode>();
                       return false;
                    } else {
                      fieldValue = Subsystem;
                      return SubsystemFieldSpecified;
                    }
                } // if fieldId
                break;
            } // switch fieldId
            return false;
        }

        /// <summary>
        /// The cast throws for any value that is not a List of ReportSubsystemNode. A null value
        /// clears the list but marks it specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch  ( fieldId % 10 ) {
                case 7:
                if ( fieldId == 5808207 ) {
                    // List field Subsystem of ReportSubsystemNode
                    Subsystem = (System.Collections.Generic.List<ReportSubsystemNode>) fieldValue; 
                } // if fieldId
                break;
            } // switch fieldId
        }

        /// <summary>
        /// Supplies a new ReportSubsystemNode for each element read into the Subsystem list.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch  ( fieldId % 10 ) {
                case 7:
                if ( fieldId == 5808207 ) {
                    return new ReportSubsystemNode();
                } // if fieldId
                break;
            } // switch fieldId
            return null;
        }

        /// <summary>
        /// Any name other than "Subsystem" maps to 0, which the id switches treat as unknown.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) {
            switch (fieldName ) {
                case "Subsystem": return 5808207; // List Subsystem
            } // switch fieldName
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
            switch  ( fieldId % 10 ) {
                case 7:
                if ( fieldId == 5808207 ) {
                    // List field Subsystem
                    return new XmlManagedMsg.Fdef("Subsystem", XmlManagedMsg.PrimitiveType.LIST, 5808207, true, false );
                } // if fieldId
                break;
            } // switch fieldId
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();
            allFields.Add( new XmlManagedMsg.Fdef("Subsystem", XmlManagedMsg.PrimitiveType.LIST, 5808207, true, false ));
            return allFields;
        }

        /// <summary>
        /// Set only through the Subsystem setter; readers are getFieldValue and isSubsystemSet.
        /// </summary>
        public bool SubsystemFieldSpecified = false;

        /// <summary>
        /// Dispatches on the id first, then on the attribute kind; each returned attribute is newly
        /// created.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch  ( fieldId % 10 ) {
                case 7:
                if ( fieldId == 5808207 ) {
                    // List field Subsystem
                    switch ( attributeName ) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("Subsystem") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("SRMReportsMsg.ReportSubsystemNode");
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    } // switch attributeName
                }// fieldId == 5808207
                // Covers ids ending in 7 that are not 5808207.
                return null;
            } // switch fieldId
            return null;
        }

        /// <summary>
        /// Unlisted attribute kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
             switch ( attributeName ) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportSubsystemsNode") { Namespace="", IsNullable =false };
            } // switch attributeName
            return null; 
        }
        #endregion // Methods of XmlManagedMsg.CSMessageBase
    }


    /// <summary>
    /// Message whose single field is the Template list, serialized under the root element
    /// SRMReports_ReportTemplateListNode.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportTemplateListNode", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReportTemplateListNode : CSMessageBase {
        
        private System.Collections.Generic.List<ReportTemplateDataNode> TemplateField;

        [System.Xml.Serialization.XmlElementAttribute("Template", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("SRMReportsDataContract.ReportTemplateDataNode")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ReportTemplateDataNode> Template {
            get {
                return this.TemplateField;
            }
            set {
                // Setting the list, even to null, makes TemplateFieldSpecified true.
                this.TemplateField = value;
                this.TemplateFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments are ignored; only the Template setter or a direct write to
        /// TemplateFieldSpecified changes the flag.
        /// </summary>
        public bool isTemplateSet {
            get {
                return this.TemplateFieldSpecified;
            }
            set {}
        }

       #region Methods of XmlManagedMsg.CSMessageBase

        public override XmlManagedMsg.Cdef getClassDef(){ return new XmlManagedMsg.Cdef("ReportTemplateListNode", "SRMReportsDataContract", 50332766); }

        /// <summary>
        /// The Template id 1388698 gives 1388698 % 10 = 8, so it is handled in case 8. Any other id
        /// leaves fieldValue as passed and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue ) {
            switch  ( fieldId % 10 ) {
                case 8:
                if ( fieldId == 1388698 ) {
                    // List field Template
                    if ( Template == null ) {
                       // The empty list is handed out without being assigned to Template, so the
                       // field stays null.
                       fieldValue = new System.Collections.Generic.List<ReportTemplateDataNode>();
                       return false;
                    } else {
                      fieldValue = Template;
                      // A non-null list can still report false if TemplateFieldSpecified was reset
                      // directly.
                      return TemplateFieldSpecified;
                    }
                } // if fieldId
                break;
            } // switch fieldId
            return false;
        }

        /// <summary>
        /// A wrongly typed value throws InvalidCastException at the cast. Unmatched ids change
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch  ( fieldId % 10 ) {
                case 8:
                if ( fieldId == 1388698 ) {
                    // List field Template of ReportTemplateDataNode
                    Template = (System.Collections.Generic.List<ReportTemplateDataNode>) fieldValue; 
                } // if fieldId
                break;
            } // switch fieldId
        }

        /// <summary>
        /// Returns a blank ReportTemplateDataNode for a caller that is building the Template list
        /// element by element.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch  ( fieldId % 10 ) {
                case 8:
                if ( fieldId == 1388698 ) {
                    return new ReportTemplateDataNode();
                } // if fieldId
                break;
            } // switch fieldId
            return null;
        }

        /// <summary>
        /// The lookup is exact and case-sensitive; an unknown name yields 0.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) {
            switch (fieldName ) {
                case "Template": return 1388698; // List Template
            } // switch fieldName
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
            switch  ( fieldId % 10 ) {
                case 8:
                if ( fieldId == 1388698 ) {
                    // List field Template
                    return new XmlManagedMsg.Fdef("Template", XmlManagedMsg.PrimitiveType.LIST, 1388698, true, false );
                } // if fieldId
                break;
            } // switch fieldId
            return null;
        }

        /// <summary>
        /// A fresh single-entry list on each call, consistent with getFieldDef(1388698).
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();
            allFields.Add( new XmlManagedMsg.Fdef("Template", XmlManagedMsg.PrimitiveType.LIST, 1388698, true, false ));
            return allFields;
        }

        /// <summary>
        /// Starts false and becomes true on the first Template assignment.
        /// </summary>
        public bool TemplateFieldSpecified = false;

        /// <summary>
        /// Unknown ids and unlisted attribute kinds both yield null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch  ( fieldId % 10 ) {
                case 8:
                if ( fieldId == 1388698 ) {
                    // List field Template
                    switch ( attributeName ) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("Template") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.List:
                            return new XmlManagedMsg.ListAttribute("SRMReportsMsg.ReportTemplateDataNode");
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    } // switch attributeName
                }// fieldId == 1388698
                // Taken when an id ends in 8 but differs from 1388698.
                return null;
            } // switch fieldId
            return null;
        }

        /// <summary>
        /// Gives an attribute only for DataContract, Serializable or XmlRoot; anything else returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
             switch ( attributeName ) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportTemplateListNode") { Namespace="", IsNullable =false };
            } // switch attributeName
            return null; 
        }
        #endregion // Methods of XmlManagedMsg.CSMessageBase
    }
}
