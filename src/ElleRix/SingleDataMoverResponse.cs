/*
 * Holds the reply for one data mover: ten optional lists (CIFS shares and servers, NFS shares,
 * mount points, hostnames, capacity history, usage, and file distributions by size, access time
 * and modification time) plus one props object. Each member is reachable through its property and
 * through a numeric field id used by a generic message layer. Every setter records in a public
 * flag that the member was supplied; getFieldValue returns that flag, but for a null member it
 * hands back a new empty list or props object and false. getNameToFieldId maps names to ids, the
 * id-based methods branch on id % 10 and then compare full ids, with three digits shared by two
 * members each, and the descriptor methods follow the properties' serialization attributes.
 */
namespace ElleRix {
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SingleDataMoverResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SingleDataMoverResponse : CSMessageBase {
        
        /// <summary>
        /// Holds the same element type as distByModTimeField; the two lists are distinguished only
        /// by their names and field ids, 10414798 and 7632274.
        /// </summary>
        private System.Collections.Generic.List<SRMFileDistByTime> distByAccessTimeField;
        
        private System.Collections.Generic.List<CIFSShare> cifsSharesField;
        
        private System.Collections.Generic.List<SRMFileDistBySize> distBySizeField;
        
        private System.Collections.Generic.List<CIFSServer> cifsServersField;
        
        private System.Collections.Generic.List<SRMFileDistByTime> distByModTimeField;
        
        private System.Collections.Generic.List<NASMountPoint> mountPointsField;
        
        private System.Collections.Generic.List<NFSNetworkShare> nfsSharesField;
        
        /// <summary>
        /// The only list of plain strings: getFieldDef types it as String rather than CArray, and
        /// getElementInstance has no element object for it.
        /// </summary>
        private System.Collections.Generic.List<string> hostnamesField;
        
        private System.Collections.Generic.List<NASFileSystemCapacityHistory> historyField;
        
        /// <summary>
        /// The only member holding one object instead of a list; when it is null, getFieldValue
        /// substitutes a new NASDataMoverProps and returns false.
        /// </summary>
        private NASDataMoverProps propsField;
        
        private System.Collections.Generic.List<NASUsage> vdmUsageField;
        
        /// <summary>
        /// Set true by the distByAccessTime setter even when the value assigned is null, and never
        /// cleared by this class. Each Specified flag here is a public field, so writing it
        /// directly changes what getFieldValue and the isXSet property report without touching the
        /// stored list.
        /// </summary>
        public bool distByAccessTimeFieldSpecified = false;
        
        public bool cifsSharesFieldSpecified = false;
        
        public bool distBySizeFieldSpecified = false;
        
        public bool cifsServersFieldSpecified = false;
        
        public bool distByModTimeFieldSpecified = false;
        
        public bool mountPointsFieldSpecified = false;
        
        public bool nfsSharesFieldSpecified = false;
        
        public bool hostnamesFieldSpecified = false;
        
        public bool historyFieldSpecified = false;
        
        /// <summary>
        /// Turns true on any props assignment, including null; getFieldValue checks for null before
        /// reading this flag, so a null props still reads as unset.
        /// </summary>
        public bool propsFieldSpecified = false;
        
        public bool vdmUsageFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("distByAccessTime", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMFileDistByTime")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SRMFileDistByTime> distByAccessTime {
            // Returns the stored list itself, null until assigned. Items added to it afterwards
            // show up in the message, but only assignment through the setter changes the flag.
            get {
                return this.distByAccessTimeField;
            }
            set {
                this.distByAccessTimeField = value;
                this.distByAccessTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of distByAccessTimeFieldSpecified; the setter body is empty, so assigning
        /// to this property has no effect. The other isXSet properties below follow the same
        /// pattern.
        /// </summary>
        public bool isdistByAccessTimeSet {
            get {
                return this.distByAccessTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cifsShares", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.CIFSShare")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CIFSShare> cifsShares {
            get {
                return this.cifsSharesField;
            }
            // Stores the reference as given, so the caller's list and this message share one
            // object afterwards.
            set {
                this.cifsSharesField = value;
                this.cifsSharesFieldSpecified = true;
            }
        }
        
        public bool iscifsSharesSet {
            get {
                return this.cifsSharesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("distBySize", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMFileDistBySize")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SRMFileDistBySize> distBySize {
            get {
                return this.distBySizeField;
            }
            set {
                this.distBySizeField = value;
                this.distBySizeFieldSpecified = true;
            }
        }
        
        public bool isdistBySizeSet {
            get {
                return this.distBySizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cifsServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.CIFSServer")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CIFSServer> cifsServers {
            get {
                return this.cifsServersField;
            }
            set {
                this.cifsServersField = value;
                this.cifsServersFieldSpecified = true;
            }
        }
        
        public bool iscifsServersSet {
            get {
                return this.cifsServersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same element type as distByAccessTime; a list of SRMFileDistByTime can be assigned to
        /// either property without a cast.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("distByModTime", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMFileDistByTime")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SRMFileDistByTime> distByModTime {
            get {
                return this.distByModTimeField;
            }
            set {
                this.distByModTimeField = value;
                this.distByModTimeFieldSpecified = true;
            }
        }
        
        public bool isdistByModTimeSet {
            get {
                return this.distByModTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("mountPoints", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.NASMountPoint")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<NASMountPoint> mountPoints {
            get {
                return this.mountPointsField;
            }
            set {
                this.mountPointsField = value;
                this.mountPointsFieldSpecified = true;
            }
        }
        
        public bool ismountPointsSet {
            get {
                return this.mountPointsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("nfsShares", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.NFSNetworkShare")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<NFSNetworkShare> nfsShares {
            get {
                return this.nfsSharesField;
            }
            set {
                this.nfsSharesField = value;
                this.nfsSharesFieldSpecified = true;
            }
        }
        
        public bool isnfsSharesSet {
            get {
                return this.nfsSharesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The list attribute names String rather than a type in ElleRix, matching the plain string
        /// elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("hostnames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> hostnames {
            get {
                return this.hostnamesField;
            }
            set {
                this.hostnamesField = value;
                this.hostnamesFieldSpecified = true;
            }
        }
        
        public bool ishostnamesSet {
            get {
                return this.hostnamesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("history", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.NASFileSystemCapacityHistory")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<NASFileSystemCapacityHistory> history {
            get {
                return this.historyField;
            }
            set {
                this.historyField = value;
                this.historyFieldSpecified = true;
            }
        }
        
        public bool ishistorySet {
            get {
                return this.historyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the list properties, this XmlElementAttribute gives no element name, so
        /// XmlSerializer uses the member name props; getFieldAttribute returns a nameless attribute
        /// in the same way.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NASDataMoverProps props {
            get {
                return this.propsField;
            }
            set {
                this.propsField = value;
                this.propsFieldSpecified = true;
            }
        }
        
        public bool ispropsSet {
            get {
                return this.propsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its field id 10329442 shares bucket 2 with hostnames, so the id-based methods tell them
        /// apart only by the full compare.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vdmUsage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.NASUsage")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<NASUsage> vdmUsage {
            get {
                return this.vdmUsageField;
            }
            set {
                this.vdmUsageField = value;
                this.vdmUsageFieldSpecified = true;
            }
        }
        
        public bool isvdmUsageSet {
            get {
                return this.vdmUsageFieldSpecified;
            }
            set {
            }
        }

        #region IManagedMsg implementation
        /// <summary>
        /// Names the class and namespace for the message layer; the numeric id differs from the one
        /// EnumerateVDMRequest passes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SingleDataMoverResponse", "ElleRix", 268435703);
        }
        
        public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            // Buckets by last digit: 0 mountPoints, 1 cifsServers, 2 hostnames and vdmUsage, 3
            // nfsShares, 4 distByModTime and history, 6 distBySize, 8 distByAccessTime and props,
            // 9 cifsShares. Ids ending in 5 or 7 reach default and return false.
            switch (fieldId % 10) {
            case  0:
              if (fieldId ==   6573660) {
                // Null is checked before the flag, so a member assigned null reports false with an
                // empty list in fieldValue and callers never receive null. The empty list is not
                // stored, so filling it leaves the message unchanged.
                if ( null == this.mountPoints) {
                  fieldValue = new System.Collections.Generic.List<NASMountPoint>();
                  return false;
                }
                fieldValue = this.mountPoints;
                // The field starts null and only the setter makes it non-null, so here the flag is
                // true unless code wrote false to the public flag directly.
                return this.mountPointsFieldSpecified; 
              }
              return false;
            case  1:
              if (fieldId ==   7879261) {
                if ( null == this.cifsServers) {
                  fieldValue = new System.Collections.Generic.List<CIFSServer>();
                  return false;
                }
                fieldValue = this.cifsServers;
                return this.cifsServersFieldSpecified; 
              }
              return false;
            case  2:
              // 666272 % 10 and 10329442 % 10 are both 2, so the two ids are tried in turn and any
              // other id ending in 2 returns false.
              if (fieldId ==   666272) {
                if ( null == this.hostnames) {
                  fieldValue = new System.Collections.Generic.List<string>();
                  return false;
                }
                fieldValue = this.hostnames;
                return this.hostnamesFieldSpecified; 
              }
              else if (fieldId ==  10329442) {
                if ( null == this.vdmUsage) {
                  fieldValue = new System.Collections.Generic.List<NASUsage>();
                  return false;
                }
                fieldValue = this.vdmUsage;
                return this.vdmUsageFieldSpecified; 
              }
              return false;
            case  3:
              if (fieldId ==   1427983) {
                if ( null == this.nfsShares) {
                  fieldValue = new System.Collections.Generic.List<NFSNetworkShare>();
                  return false;
                }
                fieldValue = this.nfsShares;
                return this.nfsSharesFieldSpecified; 
              }
              return false;
            case  4:
              // 7632274 and 4187284 both end in 4; distByModTime is tried first, then history.
              if (fieldId ==   7632274) {
                if ( null == this.distByModTime) {
                  fieldValue = new System.Collections.Generic.List<SRMFileDistByTime>();
                  return false;
                }
                fieldValue = this.distByModTime;
                return this.distByModTimeFieldSpecified; 
              }
              else if (fieldId ==   4187284) {
                if ( null == this.history) {
                  fieldValue = new System.Collections.Generic.List<NASFileSystemCapacityHistory>();
                  return false;
                }
                fieldValue = this.history;
                return this.historyFieldSpecified; 
              }
              return false;
            case  6:
              if (fieldId ==  11272766) {
                if ( null == this.distBySize) {
                  fieldValue = new System.Collections.Generic.List<SRMFileDistBySize>();
                  return false;
                }
                fieldValue = this.distBySize;
                return this.distBySizeFieldSpecified; 
              }
              return false;
            case  8:
              // Bucket 8 holds two unrelated members: 10414798 for distByAccessTime and 6277488
              // for props.
              if (fieldId ==  10414798) {
                if ( null == this.distByAccessTime) {
                  fieldValue = new System.Collections.Generic.List<SRMFileDistByTime>();
                  return false;
                }
                fieldValue = this.distByAccessTime;
                return this.distByAccessTimeFieldSpecified; 
              }
              else if (fieldId ==   6277488) {
                // For props the substitute is a new NASDataMoverProps rather than a list, again
                // with false as the result.
                if ( null == this.props) {
                  fieldValue = new NASDataMoverProps();
                  return false;
                }
                fieldValue = this.props;
                return this.propsFieldSpecified; 
              }
              return false;
            case  9:
              // 2514439 % 10 is 9; this is the only member in its bucket.
              if (fieldId ==   2514439) {
                if ( null == this.cifsShares) {
                  fieldValue = new System.Collections.Generic.List<CIFSShare>();
                  return false;
                }
                fieldValue = this.cifsShares;
                return this.cifsSharesFieldSpecified; 
              }
              return false;
                default: return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so the matching flag turns true. Casting null to a
        /// reference type succeeds, so passing null stores null and sets the flag, after which
        /// getFieldValue still returns false. List&lt;T&gt; is not covariant, so a list of another
        /// element type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
            case  0:
              if (fieldId ==   6573660) {
                this.mountPoints = ((System.Collections.Generic.List<NASMountPoint>)(fieldValue));
              }
              break;
            case  1:
              if (fieldId ==   7879261) {
                this.cifsServers = ((System.Collections.Generic.List<CIFSServer>)(fieldValue));
              }
              break;
            case  2:
              if (fieldId ==   666272) {
                this.hostnames = ((System.Collections.Generic.List<string>)(fieldValue));
              }
              // A plain if after the first one; the ids differ, so at most one of the two
              // assignments runs.
              if (fieldId ==  10329442) {
                this.vdmUsage = ((System.Collections.Generic.List<NASUsage>)(fieldValue));
              }
              break;
            case  3:
              if (fieldId ==   1427983) {
                this.nfsShares = ((System.Collections.Generic.List<NFSNetworkShare>)(fieldValue));
              }
              break;
            case  4:
              if (fieldId ==   7632274) {
                this.distByModTime = ((System.Collections.Generic.List<SRMFileDistByTime>)(fieldValue));
              }
              // Same two-if shape as bucket 2; an id ending in 4 that matches neither is ignored.
              if (fieldId ==   4187284) {
                this.history = ((System.Collections.Generic.List<NASFileSystemCapacityHistory>)(fieldValue));
              }
              break;
            case  6:
              if (fieldId ==  11272766) {
                this.distBySize = ((System.Collections.Generic.List<SRMFileDistBySize>)(fieldValue));
              }
              break;
            case  8:
              if (fieldId ==  10414798) {
                this.distByAccessTime = ((System.Collections.Generic.List<SRMFileDistByTime>)(fieldValue));
              }
              // props takes a NASDataMoverProps object, not a list; any other type throws on the
              // cast.
              if (fieldId ==   6277488) {
                this.props = ((NASDataMoverProps)(fieldValue));
              }
              break;
            case  9:
              if (fieldId ==   2514439) {
                this.cifsShares = ((System.Collections.Generic.List<CIFSShare>)(fieldValue));
              }
              break;
            default:
                return;
            }
        }

        /// <summary>
        /// Returns a new, empty element object for each list of message objects, chosen by field
        /// id. hostnames and props have no entry: 666272 passes through bucket 2, which checks only
        /// 10329442, and 6277488 passes through bucket 8, so both get null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case  0:
              if (fieldId ==   6573660) {
                return new NASMountPoint();
              }
              return null;
            case  1:
              if (fieldId ==   7879261) {
                return new CIFSServer();
              }
              return null;
            case  2:
              if (fieldId ==  10329442) {
                return new NASUsage();
              }
              return null;
            case  3:
              if (fieldId ==   1427983) {
                return new NFSNetworkShare();
              }
              return null;
            case  4:
              // Both 7632274 here and 10414798 in bucket 8 yield an SRMFileDistByTime, since the
              // two distribution lists share an element type.
              if (fieldId ==   7632274) {
                return new SRMFileDistByTime();
              }
              if (fieldId ==   4187284) {
                return new NASFileSystemCapacityHistory();
              }
              return null;
            case  6:
              if (fieldId ==  11272766) {
                return new SRMFileDistBySize();
              }
              return null;
            case  8:
              if (fieldId ==  10414798) {
                return new SRMFileDistByTime();
              }
              return null;
            case  9:
              if (fieldId ==   2514439) {
                return new CIFSShare();
              }
              return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the property names. An unknown or null name returns 0,
        /// which falls into bucket 0, fails the compare with 6573660, and so is treated as no field
        /// by every id-based method.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
            case "distByAccessTime":
              return 10414798;
            case "cifsShares":
              return 2514439;
            case "distBySize":
              return 11272766;
            case "cifsServers":
              return 7879261;
            case "distByModTime":
              return 7632274;
            case "mountPoints":
              return 6573660;
            case "nfsShares":
              return 1427983;
            case "hostnames":
              return 666272;
            case "history":
              return 4187284;
            case "props":
              return 6277488;
            case "vdmUsage":
              return 10329442;
                default:
                return 0;
            }
        }
        
        /// <summary>
        /// hostnames is the only member typed String; all others, props included, are typed CArray.
        /// The first flag is true for the ten lists and false for props.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case  0:
              if (fieldId ==   6573660) {
                return new XmlManagedMsg.Fdef("mountPoints", XmlManagedMsg.PrimitiveType.CArray, 6573660, true, false);
              }
              return null;
            case  1:
              if (fieldId ==   7879261) {
                return new XmlManagedMsg.Fdef("cifsServers", XmlManagedMsg.PrimitiveType.CArray, 7879261, true, false);
              }
              return null;
            case  2:
              if (fieldId ==   666272) {
                return new XmlManagedMsg.Fdef("hostnames", XmlManagedMsg.PrimitiveType.String, 666272, true, false);
              }
              else if (fieldId ==  10329442) {
                return new XmlManagedMsg.Fdef("vdmUsage", XmlManagedMsg.PrimitiveType.CArray, 10329442, true, false);
              }
              return null;
            case  3:
              if (fieldId ==   1427983) {
                return new XmlManagedMsg.Fdef("nfsShares", XmlManagedMsg.PrimitiveType.CArray, 1427983, true, false);
              }
              return null;
            case  4:
              if (fieldId ==   7632274) {
                return new XmlManagedMsg.Fdef("distByModTime", XmlManagedMsg.PrimitiveType.CArray, 7632274, true, false);
              }
              else if (fieldId ==   4187284) {
                return new XmlManagedMsg.Fdef("history", XmlManagedMsg.PrimitiveType.CArray, 4187284, true, false);
              }
              return null;
            case  6:
              if (fieldId ==  11272766) {
                return new XmlManagedMsg.Fdef("distBySize", XmlManagedMsg.PrimitiveType.CArray, 11272766, true, false);
              }
              return null;
            case  8:
              if (fieldId ==  10414798) {
                return new XmlManagedMsg.Fdef("distByAccessTime", XmlManagedMsg.PrimitiveType.CArray, 10414798, true, false);
              }
              else if (fieldId ==   6277488) {
                // props keeps the CArray type used for the lists but with the first flag false,
                // the same values getAllFields gives it.
                return new XmlManagedMsg.Fdef("props", XmlManagedMsg.PrimitiveType.CArray, 6277488, false, false);
              }
              return null;
            case  9:
              if (fieldId ==   2514439) {
                return new XmlManagedMsg.Fdef("cifsShares", XmlManagedMsg.PrimitiveType.CArray, 2514439, true, false);
              }
              return null;
                default: return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call, in declaration order; each entry has the same name,
        /// type, id and flags that getFieldDef returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
          l.Add(new XmlManagedMsg.Fdef("distByAccessTime", XmlManagedMsg.PrimitiveType.CArray, 10414798, true, false));
          l.Add(new XmlManagedMsg.Fdef("cifsShares", XmlManagedMsg.PrimitiveType.CArray, 2514439, true, false));
          l.Add(new XmlManagedMsg.Fdef("distBySize", XmlManagedMsg.PrimitiveType.CArray, 11272766, true, false));
          l.Add(new XmlManagedMsg.Fdef("cifsServers", XmlManagedMsg.PrimitiveType.CArray, 7879261, true, false));
          l.Add(new XmlManagedMsg.Fdef("distByModTime", XmlManagedMsg.PrimitiveType.CArray, 7632274, true, false));
          l.Add(new XmlManagedMsg.Fdef("mountPoints", XmlManagedMsg.PrimitiveType.CArray, 6573660, true, false));
          l.Add(new XmlManagedMsg.Fdef("nfsShares", XmlManagedMsg.PrimitiveType.CArray, 1427983, true, false));
          l.Add(new XmlManagedMsg.Fdef("hostnames", XmlManagedMsg.PrimitiveType.String, 666272, true, false));
          l.Add(new XmlManagedMsg.Fdef("history", XmlManagedMsg.PrimitiveType.CArray, 4187284, true, false));
          l.Add(new XmlManagedMsg.Fdef("props", XmlManagedMsg.PrimitiveType.CArray, 6277488, false, false));
          l.Add(new XmlManagedMsg.Fdef("vdmUsage", XmlManagedMsg.PrimitiveType.CArray, 10329442, true, false));
          return l;
        }
        
        /// <summary>
        /// For each list member this answers for three attribute kinds: an XmlElementAttribute
        /// named after the property with Unqualified form, a ListAttribute, and IMWSDataMember. Any
        /// other kind, or an unmatched id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case  0:
              if (fieldId ==   6573660) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute("mountPoints") {
                                      Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                      };
                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ListAttribute:
                  // The type names here use the LANBETECGuiMsg prefix, while the ListAttribute on
                  // the property itself names ElleRix. The two strings differ as written.
                  return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.NASMountPoint");
                case XmlManagedMsg.AttributeEnum.ElleRix_IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
                 }
              }
              return null;
            case  1:
              if (fieldId ==   7879261) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute("cifsServers") {
                                      Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                      };
                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ListAttribute:
                  return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.CIFSServer");
                case XmlManagedMsg.AttributeEnum.ElleRix_IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
                 }
              }
              return null;
            case  2:
              if (fieldId ==   666272) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute("hostnames") {
                                      Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                      };
                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ListAttribute:
                  // Same String name as the attribute on the hostnames property, unlike the
                  // prefixed type names used for the other lists.
                  return new XmlManagedMsg.ListAttribute("String");
                case XmlManagedMsg.AttributeEnum.ElleRix_IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
                 }
              }
              else if (fieldId ==  10329442) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute("vdmUsage") {
                                      Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                      };
                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ListAttribute:
                  return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.NASUsage");
                case XmlManagedMsg.AttributeEnum.ElleRix_IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
                 }
              }
              return null;
            case  3:
              if (fieldId ==   1427983) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute("nfsShares") {
                                      Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                      };
                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ListAttribute:
                  return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.NFSNetworkShare");
                case XmlManagedMsg.AttributeEnum.ElleRix_IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
                 }
              }
              return null;
            case  4:
              if (fieldId ==   7632274) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute("distByModTime") {
                                      Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                      };
                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ListAttribute:
                  return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.SRMFileDistByTime");
                case XmlManagedMsg.AttributeEnum.ElleRix_IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
                 }
              }
              else if (fieldId ==   4187284) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute("history") {
                                      Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                      };
                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ListAttribute:
                  return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.NASFileSystemCapacityHistory");
                case XmlManagedMsg.AttributeEnum.ElleRix_IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
                 }
              }
              return null;
            case  6:
              if (fieldId ==  11272766) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute("distBySize") {
                                      Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                      };
                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ListAttribute:
                  return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.SRMFileDistBySize");
                case XmlManagedMsg.AttributeEnum.ElleRix_IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
                 }
              }
              return null;
            case  8:
              if (fieldId ==  10414798) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute("distByAccessTime") {
                                      Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                      };
                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ListAttribute:
                  return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.SRMFileDistByTime");
                case XmlManagedMsg.AttributeEnum.ElleRix_IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
                 }
              }
              else if (fieldId ==   6277488) {
                // props has no ListAttribute case, so asking for one reaches default and returns
                // null.
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                  // No element name is given, as on the props property itself.
                  return new System.Xml.Serialization.XmlElementAttribute() {
                                      Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                      };
                case XmlManagedMsg.AttributeEnum.ElleRix_IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
                 }
              }
              return null;
            case  9:
              if (fieldId ==   2514439) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute("cifsShares") {
                                      Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                      };
                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ListAttribute:
                  return new XmlManagedMsg.ListAttribute("LANBETECGuiMsg.CIFSShare");
                case XmlManagedMsg.AttributeEnum.ElleRix_IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default:
                  return null;
                 }
              }
              return null;
                default: return null;
            }
        }
        
        /// <summary>
        /// The root element name and its Namespace and IsNullable settings match the
        /// XmlRootAttribute on the class; any attribute kind other than these three returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ElleRix_IMWSDataContract:
                  return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                  return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                  return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SingleDataMoverResponse") {
                                      Namespace="",
                                      IsNullable=false,
                                      };
                default:
                  return null;
          }
        }
        #endregion

    }
}
