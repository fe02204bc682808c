/*
 * Holds one result record of 38 values (16 strings and 22 ints) and exposes them in two ways: as
 * XML attributes and data members on ordinary properties, and through a numeric field-id interface
 * that overrides CSMessageBase members. Every property setter stores the value and raises a
 * matching public ...FieldSpecified flag, so callers can tell an explicit value, including 0 or
 * null, from one never assigned. getNameToFieldId turns a property name into its id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take that id, switch on its last
 * decimal digit (fieldId % 10), then compare the full id, so the id table must stay the same in
 * all of them and in getAllFields. getClassDef and getClassAttribute describe the class as a
 * whole.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace BelriTra
{
    /// <summary>
    /// Declared as an XML root element named EVGui_VolReconResultEntry with an empty namespace and
    /// IsNullable false, and as a data contract whose members are the properties marked DataMember.
    /// getClassAttribute builds an XmlRootAttribute with the same name and settings, so a change to
    /// the root name here has to be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_VolReconResultEntry", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class VolReconResultEntry : CSMessageBase
    {
        /// <summary>
        /// Backing stores for the 38 public properties: strings start as null and ints as 0. Both
        /// the properties and the id-based methods read and write through the properties rather
        /// than these fields, so every write passes a setter that raises the matching flag.
        /// </summary>
        private string spNameField;

        private string clientNameField;

        private string instanceNameField;

        private string jobTypeNameField;

        /// <summary>
        /// An int has no "missing" value, so a 0 read from chunks is ambiguous until
        /// chunksFieldSpecified is checked; the same holds for every int field here.
        /// </summary>
        private int chunksField;

        private int errorCodeField;

        private string descriptionField;

        private int backupsetIdField;

        private int reconDateField;

        private int adminJobEndTimeField;

        private int chunkIdField;

        private int jobStartTimeField;

        private string jobStatusNameField;

        private int instanceIdField;

        private int avcStatusField;

        private string avcStatusNameField;

        private string applicationNameField;

        private int subclientIdField;

        private int clientIdField;

        private int libIdField;

        private string libNameField;

        private string userNameField;

        private string pruneStatusNameField;

        private int pruneDateField;

        private int apptypeIdField;

        private int pruneStatusField;

        private int copyIdField;

        private int adminJobIdField;

        private int jobIdField;

        private int adminJobStartTimeField;

        private string copyNameField;

        private int sizeField;

        private string backupsetNameField;

        private string volPathField;

        private string adminJobStatusNameField;

        private int volIdField;

        private string subclientNameField;

        private int jobEndTimeField;

        /// <summary>
        /// Written as an XML attribute and a data member. In the id methods it is field 9209480,
        /// which lands in the remainder-0 bucket (9209480 % 10 = 0) and is tested first there, with
        /// Fdef type String.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string spName
        {
            get
            {
                return this.spNameField;
            }
            set
            {
                this.spNameField = value;
                // The flag is raised even when value is null, so after spName = null,
                // getFieldValue(9209480, ...) returns true with a null value.
                this.spNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the same flag that getFieldValue returns for id 9209480; it turns true on the
        /// first assignment and nothing in this class turns it back to false.
        /// </summary>
        public bool isspNameSet
        {
            get
            {
                return this.spNameFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Field id 11732214 ends in 4, so every id method finds it as the first of the seven ids
        /// in bucket 4; typed String.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                this.clientNameField = value;
                // Independent of clientIdFieldSpecified: setting the name leaves the numeric
                // clientId reported as unset.
                this.clientNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment, including one made through setFieldValue with id 11732214,
        /// because that method calls this property's setter.
        /// </summary>
        public bool isclientNameSet
        {
            get
            {
                return this.clientNameFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Field id 340160 (340160 % 10 = 0) is the second id checked in bucket 0; typed String.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string instanceName
        {
            get
            {
                return this.instanceNameField;
            }
            set
            {
                this.instanceNameField = value;
                // Raised independently of instanceIdFieldSpecified, so a record can carry a name
                // without an id or the reverse.
                this.instanceNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Lets a caller tell a null instanceName that was never assigned from one explicitly set
        /// to null.
        /// </summary>
        public bool isinstanceNameSet
        {
            get
            {
                return this.instanceNameFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Field id 4473794 falls in bucket 4 as its second entry; typed String in both getFieldDef
        /// and getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string jobTypeName
        {
            get
            {
                return this.jobTypeNameField;
            }
            set
            {
                this.jobTypeNameField = value;
                // Any string, including an empty one, marks the field present.
                this.jobTypeNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors jobTypeNameFieldSpecified; because that flag is a public field, code outside the
        /// class can change it without touching the value.
        /// </summary>
        public bool isjobTypeNameSet
        {
            get
            {
                return this.jobTypeNameFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// An int attribute with field id 14691238, the first of five ids in bucket 8.
        /// setFieldValue accepts only a boxed int for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int chunks
        {
            get
            {
                return this.chunksField;
            }
            set
            {
                this.chunksField = value;
                // Assigning 0 still raises the flag, which is how an explicit 0 differs from the
                // default 0.
                this.chunksFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read this before trusting a 0 from chunks: false means the value was never assigned.
        /// </summary>
        public bool ischunksSet
        {
            get
            {
                return this.chunksFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Field id 10268693 ends in 3 and is the first entry of bucket 3; typed Int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                // Any int, negative or zero included, marks errorCode present; the setter does not
                // check the range.
                this.errorCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returned by getFieldValue for id 10268693 as well, so both routes agree on whether
        /// errorCode was given.
        /// </summary>
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Field id 3507196 (3507196 % 10 = 6) heads the six-entry bucket 6; typed String.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                // Set alongside the value so that the id interface can report description as given
                // even when it is null or empty.
                this.descriptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// False on a freshly constructed entry, since the field initializer starts the flag at
        /// false and the constructor does nothing more.
        /// </summary>
        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// An int attribute, field id 13699227 and first in bucket 7. It is separate from
        /// backupsetName, which has its own id and flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int backupsetId
        {
            get
            {
                return this.backupsetIdField;
            }
            set
            {
                this.backupsetIdField = value;
                // Flagged independently of backupsetNameFieldSpecified.
                this.backupsetIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same flag getFieldValue returns for 13699227.
        /// </summary>
        public bool isbackupsetIdSet
        {
            get
            {
                return this.backupsetIdFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Stored as a plain int; field id 15824573 is the second entry in bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int reconDate
        {
            get
            {
                return this.reconDateField;
            }
            set
            {
                this.reconDateField = value;
                // An explicit 0 is recorded as given, so unset and 0 stay distinct.
                this.reconDateFieldSpecified = true;
            }
        }

        /// <summary>
        /// Distinguishes a reconDate that was not supplied from one supplied as 0.
        /// </summary>
        public bool isreconDateSet
        {
            get
            {
                return this.reconDateFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Field id 3633274 ends in 4 and is the third check in bucket 4; typed Int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int adminJobEndTime
        {
            get
            {
                return this.adminJobEndTimeField;
            }
            set
            {
                this.adminJobEndTimeField = value;
                // Raised on every assignment, so adminJobEndTime and adminJobStartTime can be
                // present independently.
                this.adminJobEndTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag also returned for id 3633274.
        /// </summary>
        public bool isadminJobEndTimeSet
        {
            get
            {
                return this.adminJobEndTimeFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Field id 2442344, fourth in bucket 4; typed Int. It shares no flag with chunks.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int chunkId
        {
            get
            {
                return this.chunkIdField;
            }
            set
            {
                this.chunkIdField = value;
                // Marks chunkId present regardless of the value assigned.
                this.chunkIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after a setter call, whether made directly, through setFieldValue(2442344, ...), or
        /// by a serializer that assigns through the property.
        /// </summary>
        public bool ischunkIdSet
        {
            get
            {
                return this.chunkIdFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Field id 6091538 (6091538 % 10 = 8) is the second entry of bucket 8; typed Int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int jobStartTime
        {
            get
            {
                return this.jobStartTimeField;
            }
            set
            {
                this.jobStartTimeField = value;
                // Raised even for 0, which keeps an explicit 0 apart from "not given".
                this.jobStartTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same flag that getFieldValue returns for id 6091538.
        /// </summary>
        public bool isjobStartTimeSet
        {
            get
            {
                return this.jobStartTimeFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Field id 7021882 ends in 2 and is the first of four ids in bucket 2; typed String.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string jobStatusName
        {
            get
            {
                return this.jobStatusNameField;
            }
            set
            {
                this.jobStatusNameField = value;
                // A null status name still counts as set once assigned.
                this.jobStatusNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads jobStatusNameFieldSpecified; nothing in this class clears it.
        /// </summary>
        public bool isjobStatusNameSet
        {
            get
            {
                return this.jobStatusNameFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Field id 12831888, third entry of bucket 8; typed Int and paired with the string
        /// instanceName only by name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                // Setting the id leaves instanceNameFieldSpecified untouched.
                this.instanceIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the flag also reported by getFieldValue for 12831888.
        /// </summary>
        public bool isinstanceIdSet
        {
            get
            {
                return this.instanceIdFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Field id 16016480 (16016480 % 10 = 0) is the third id in bucket 0; typed Int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int avcStatus
        {
            get
            {
                return this.avcStatusField;
            }
            set
            {
                this.avcStatusField = value;
                // Independent of avcStatusNameFieldSpecified: setting the number does not mark the
                // name as given.
                this.avcStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether avcStatus was assigned, as distinct from reading its default 0.
        /// </summary>
        public bool isavcStatusSet
        {
            get
            {
                return this.avcStatusFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Field id 9446155 heads bucket 5, which has three ids; typed String.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string avcStatusName
        {
            get
            {
                return this.avcStatusNameField;
            }
            set
            {
                this.avcStatusNameField = value;
                // Raised even if the name is null.
                this.avcStatusNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same flag getFieldValue returns for id 9446155.
        /// </summary>
        public bool isavcStatusNameSet
        {
            get
            {
                return this.avcStatusNameFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Field id 10865659 is the only id ending in 9, so bucket 9 holds just this one check;
        /// typed String.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string applicationName
        {
            get
            {
                return this.applicationNameField;
            }
            set
            {
                this.applicationNameField = value;
                // Marks applicationName present on every assignment.
                this.applicationNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after assignment through any path that calls the setter.
        /// </summary>
        public bool isapplicationNameSet
        {
            get
            {
                return this.applicationNameFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Field id 10794118, fourth entry of bucket 8; typed Int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int subclientId
        {
            get
            {
                return this.subclientIdField;
            }
            set
            {
                this.subclientIdField = value;
                // Set independently of subclientNameFieldSpecified.
                this.subclientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the flag also given back for id 10794118.
        /// </summary>
        public bool issubclientIdSet
        {
            get
            {
                return this.subclientIdFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Field id 2438726 ends in 6 and is the second check in bucket 6; typed Int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                // Raised for any int, including 0.
                this.clientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Lets a caller separate an unset clientId from one that is really 0.
        /// </summary>
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Field id 2301568 (2301568 % 10 = 8) is the fifth and last check in bucket 8; typed Int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int libId
        {
            get
            {
                return this.libIdField;
            }
            set
            {
                this.libIdField = value;
                // Raised without reference to libNameFieldSpecified.
                this.libIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports libIdFieldSpecified, which getFieldValue also returns for 2301568.
        /// </summary>
        public bool islibIdSet
        {
            get
            {
                return this.libIdFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Field id 14141104, fifth of the seven ids in bucket 4; typed String.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string libName
        {
            get
            {
                return this.libNameField;
            }
            set
            {
                this.libNameField = value;
                // Assigning null still marks libName as given.
                this.libNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads libNameFieldSpecified.
        /// </summary>
        public bool islibNameSet
        {
            get
            {
                return this.libNameFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Field id 1768694 ends in 4 and is the sixth check in bucket 4; typed String.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
                // Marks userName present on every assignment.
                this.userNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same flag returned for id 1768694.
        /// </summary>
        public bool isuserNameSet
        {
            get
            {
                return this.userNameFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Field id 13313255 is the second entry of bucket 5; typed String and flagged separately
        /// from the int pruneStatus.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string pruneStatusName
        {
            get
            {
                return this.pruneStatusNameField;
            }
            set
            {
                this.pruneStatusNameField = value;
                // Raised without touching pruneStatusFieldSpecified.
                this.pruneStatusNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether pruneStatusName was assigned.
        /// </summary>
        public bool ispruneStatusNameSet
        {
            get
            {
                return this.pruneStatusNameFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Field id 13917816 (13917816 % 10 = 6) is the third check in bucket 6; typed Int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int pruneDate
        {
            get
            {
                return this.pruneDateField;
            }
            set
            {
                this.pruneDateField = value;
                // An explicit 0 is kept apart from "not given" by this flag.
                this.pruneDateFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returned as well by getFieldValue for 13917816.
        /// </summary>
        public bool ispruneDateSet
        {
            get
            {
                return this.pruneDateFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Field id 16469846, fourth in bucket 6; typed Int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int apptypeId
        {
            get
            {
                return this.apptypeIdField;
            }
            set
            {
                this.apptypeIdField = value;
                // Raised for every assignment regardless of value.
                this.apptypeIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads apptypeIdFieldSpecified.
        /// </summary>
        public bool isapptypeIdSet
        {
            get
            {
                return this.apptypeIdFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Field id 13808700 ends in 0 and is the fourth and last check in bucket 0; typed Int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int pruneStatus
        {
            get
            {
                return this.pruneStatusField;
            }
            set
            {
                this.pruneStatusField = value;
                // Independent of pruneStatusNameFieldSpecified.
                this.pruneStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same flag getFieldValue returns for id 13808700.
        /// </summary>
        public bool ispruneStatusSet
        {
            get
            {
                return this.pruneStatusFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Field id 4239216, fifth entry of bucket 6; typed Int and flagged apart from copyName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int copyId
        {
            get
            {
                return this.copyIdField;
            }
            set
            {
                this.copyIdField = value;
                // Raised for any value, 0 included.
                this.copyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether copyId was assigned.
        /// </summary>
        public bool iscopyIdSet
        {
            get
            {
                return this.copyIdFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Field id 14249897 (14249897 % 10 = 7) is the second check in bucket 7; typed Int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int adminJobId
        {
            get
            {
                return this.adminJobIdField;
            }
            set
            {
                this.adminJobIdField = value;
                // Marks adminJobId present independently of jobId.
                this.adminJobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same flag returned for id 14249897.
        /// </summary>
        public bool isadminJobIdSet
        {
            get
            {
                return this.adminJobIdFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Field id 633272 ends in 2 and is the second entry of bucket 2; typed Int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // Raised on every assignment, so a jobId of 0 that was given reads as set.
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returned by getFieldValue for 633272 as well.
        /// </summary>
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Field id 3197953, third check in bucket 3; typed Int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int adminJobStartTime
        {
            get
            {
                return this.adminJobStartTimeField;
            }
            set
            {
                this.adminJobStartTimeField = value;
                // Raised for any int assigned.
                this.adminJobStartTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads adminJobStartTimeFieldSpecified.
        /// </summary>
        public bool isadminJobStartTimeSet
        {
            get
            {
                return this.adminJobStartTimeFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Field id 13949856 is the sixth and last entry of bucket 6; typed String.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string copyName
        {
            get
            {
                return this.copyNameField;
            }
            set
            {
                this.copyNameField = value;
                // A null copyName still counts as given once assigned.
                this.copyNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same flag reported for id 13949856.
        /// </summary>
        public bool iscopyNameSet
        {
            get
            {
                return this.copyNameFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Field id 3530753 (3530753 % 10 = 3) is the last check in bucket 3; typed Int, so values
        /// are bounded by int.MaxValue and setFieldValue needs a boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int size
        {
            get
            {
                return this.sizeField;
            }
            set
            {
                this.sizeField = value;
                // Raised even when the size assigned is 0.
                this.sizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Distinguishes an unset size from a real 0.
        /// </summary>
        public bool issizeSet
        {
            get
            {
                return this.sizeFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Field id 11769355 ends in 5 and is the third and last entry of bucket 5; typed String.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string backupsetName
        {
            get
            {
                return this.backupsetNameField;
            }
            set
            {
                this.backupsetNameField = value;
                // Independent of backupsetIdFieldSpecified.
                this.backupsetNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads backupsetNameFieldSpecified.
        /// </summary>
        public bool isbackupsetNameSet
        {
            get
            {
                return this.backupsetNameFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Field id 10551192, third check in bucket 2; typed String.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string volPath
        {
            get
            {
                return this.volPathField;
            }
            set
            {
                this.volPathField = value;
                // Marks volPath present for any string, null included.
                this.volPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returned by getFieldValue for 10551192 too.
        /// </summary>
        public bool isvolPathSet
        {
            get
            {
                return this.volPathFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Field id 1206827 (1206827 % 10 = 7) is the third check in bucket 7; typed String.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string adminJobStatusName
        {
            get
            {
                return this.adminJobStatusNameField;
            }
            set
            {
                this.adminJobStatusNameField = value;
                // Raised independently of the int adminJob fields.
                this.adminJobStatusNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports adminJobStatusNameFieldSpecified.
        /// </summary>
        public bool isadminJobStatusNameSet
        {
            get
            {
                return this.adminJobStatusNameFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Field id 11725134 is the seventh and last check in bucket 4, so reaching it costs the
        /// most comparisons in the id methods; typed Int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int volId
        {
            get
            {
                return this.volIdField;
            }
            set
            {
                this.volIdField = value;
                // Raised for every assignment, including 0.
                this.volIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same flag returned for id 11725134.
        /// </summary>
        public bool isvolIdSet
        {
            get
            {
                return this.volIdFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Field id 4977462 ends in 2 and is the last entry of bucket 2; typed String.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string subclientName
        {
            get
            {
                return this.subclientNameField;
            }
            set
            {
                this.subclientNameField = value;
                // Set independently of subclientIdFieldSpecified.
                this.subclientNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads subclientNameFieldSpecified.
        /// </summary>
        public bool issubclientNameSet
        {
            get
            {
                return this.subclientNameFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Field id 11806667, the fourth and last check in bucket 7; typed Int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int jobEndTime
        {
            get
            {
                return this.jobEndTimeField;
            }
            set
            {
                this.jobEndTimeField = value;
                // Raised on every assignment, so an explicit 0 end time is distinguishable from
                // none.
                this.jobEndTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same flag getFieldValue returns for id 11806667.
        /// </summary>
        public bool isjobEndTimeSet
        {
            get
            {
                return this.jobEndTimeFieldSpecified;
            }
            set
            {

            }
        }


        /// <summary>
        /// One presence flag per property, all starting false. Only the property setters raise
        /// them, and nothing in this class lowers them. Because they are public fields, outside
        /// code can lower a flag, after which getFieldValue reports the field as unset while its
        /// value stays in place.
        /// </summary>
        public bool spNameFieldSpecified = false;
        public bool clientNameFieldSpecified = false;
        public bool instanceNameFieldSpecified = false;
        public bool jobTypeNameFieldSpecified = false;
        public bool chunksFieldSpecified = false;
        public bool errorCodeFieldSpecified = false;
        public bool descriptionFieldSpecified = false;
        public bool backupsetIdFieldSpecified = false;
        public bool reconDateFieldSpecified = false;
        public bool adminJobEndTimeFieldSpecified = false;
        public bool chunkIdFieldSpecified = false;
        public bool jobStartTimeFieldSpecified = false;
        public bool jobStatusNameFieldSpecified = false;
        public bool instanceIdFieldSpecified = false;
        public bool avcStatusFieldSpecified = false;
        public bool avcStatusNameFieldSpecified = false;
        public bool applicationNameFieldSpecified = false;
        public bool subclientIdFieldSpecified = false;
        public bool clientIdFieldSpecified = false;
        public bool libIdFieldSpecified = false;
        public bool libNameFieldSpecified = false;
        public bool userNameFieldSpecified = false;
        public bool pruneStatusNameFieldSpecified = false;
        public bool pruneDateFieldSpecified = false;
        public bool apptypeIdFieldSpecified = false;
        public bool pruneStatusFieldSpecified = false;
        public bool copyIdFieldSpecified = false;
        public bool adminJobIdFieldSpecified = false;
        public bool jobIdFieldSpecified = false;
        public bool adminJobStartTimeFieldSpecified = false;
        public bool copyNameFieldSpecified = false;
        public bool sizeFieldSpecified = false;
        public bool backupsetNameFieldSpecified = false;
        public bool volPathFieldSpecified = false;
        public bool adminJobStatusNameFieldSpecified = false;
        public bool volIdFieldSpecified = false;
        public bool subclientNameFieldSpecified = false;
        public bool jobEndTimeFieldSpecified = false;
        
        /// <summary>
        /// Leaves every string null, every int 0 and every flag false, so a new entry reports all
        /// 38 fields as unset; the parameterless public form is what XmlSerializer needs to create
        /// instances.
        /// </summary>
        public VolReconResultEntry()
        {
        }
        
        
        // Get class def. Used for reflection
       public override XmlManagedMsg.Cdef getClassDef()
       {
          // Builds a new Cdef on each call from the literal class name, the namespace string and a
          // fixed number; the name is a string literal, so renaming the class does not update it.
          return new XmlManagedMsg.Cdef("VolReconResultEntry", "BelriTra" , 223404857);
       }

       // Get the value of a field
       public override bool getFieldValue(int fieldId, ref object fieldValue)
       {
          // Buckets the id by its last decimal digit, then compares full ids. For example, 6091538
          // % 10 = 8 selects case 8, where the second test matches and returns jobStartTime with
          // its flag.
          switch (fieldId % 10) { 
          case 0: 
              // The value is copied out before the flag is returned, so for an unset field the
              // caller still receives the default null or 0 together with false.
              if (fieldId == 9209480) 
              {
                       fieldValue = this.spName;
                       return spNameFieldSpecified;
              };
              if (fieldId == 340160) 
              {
                       fieldValue = this.instanceName;
                       return instanceNameFieldSpecified;
              };
              if (fieldId == 16016480) 
              {
                       // An int property is boxed into the object out parameter here; callers
                       // unbox it with (int).
                       fieldValue = this.avcStatus;
                       return avcStatusFieldSpecified;
              };
              if (fieldId == 13808700) 
              {
                       fieldValue = this.pruneStatus;
                       return pruneStatusFieldSpecified;
              };
              // An id ending in 0 that matches none of the four, such as the 0 that
              // getNameToFieldId returns for an unknown name, breaks out to the final return
              // false.
              break;
          // There is no case 1 because none of the 38 ids ends in 1; such an id skips the switch
          // and returns false.
          case 2: 
              if (fieldId == 7021882) 
              {
                       fieldValue = this.jobStatusName;
                       return jobStatusNameFieldSpecified;
              };
              if (fieldId == 633272) 
              {
                       fieldValue = this.jobId;
                       return jobIdFieldSpecified;
              };
              if (fieldId == 10551192) 
              {
                       fieldValue = this.volPath;
                       return volPathFieldSpecified;
              };
              if (fieldId == 4977462) 
              {
                       fieldValue = this.subclientName;
                       return subclientNameFieldSpecified;
              };
              break;
          case 3: 
              if (fieldId == 10268693) 
              {
                       fieldValue = this.errorCode;
                       return errorCodeFieldSpecified;
              };
              if (fieldId == 15824573) 
              {
                       fieldValue = this.reconDate;
                       return reconDateFieldSpecified;
              };
              if (fieldId == 3197953) 
              {
                       fieldValue = this.adminJobStartTime;
                       return adminJobStartTimeFieldSpecified;
              };
              if (fieldId == 3530753) 
              {
                       fieldValue = this.size;
                       return sizeFieldSpecified;
              };
              break;
          // Bucket 4 is the largest, with seven ids, so these are tried one after another until
          // one matches.
          case 4: 
              if (fieldId == 11732214) 
              {
                       fieldValue = this.clientName;
                       return clientNameFieldSpecified;
              };
              if (fieldId == 4473794) 
              {
                       fieldValue = this.jobTypeName;
                       return jobTypeNameFieldSpecified;
              };
              if (fieldId == 3633274) 
              {
                       fieldValue = this.adminJobEndTime;
                       return adminJobEndTimeFieldSpecified;
              };
              if (fieldId == 2442344) 
              {
                       fieldValue = this.chunkId;
                       return chunkIdFieldSpecified;
              };
              if (fieldId == 14141104) 
              {
                       fieldValue = this.libName;
                       return libNameFieldSpecified;
              };
              if (fieldId == 1768694) 
              {
                       fieldValue = this.userName;
                       return userNameFieldSpecified;
              };
              if (fieldId == 11725134) 
              {
                       fieldValue = this.volId;
                       return volIdFieldSpecified;
              };
              break;
          case 5: 
              if (fieldId == 9446155) 
              {
                       fieldValue = this.avcStatusName;
                       return avcStatusNameFieldSpecified;
              };
              if (fieldId == 13313255) 
              {
                       fieldValue = this.pruneStatusName;
                       return pruneStatusNameFieldSpecified;
              };
              if (fieldId == 11769355) 
              {
                       fieldValue = this.backupsetName;
                       return backupsetNameFieldSpecified;
              };
              break;
          case 6: 
              if (fieldId == 3507196) 
              {
                       fieldValue = this.description;
                       return descriptionFieldSpecified;
              };
              if (fieldId == 2438726) 
              {
                       fieldValue = this.clientId;
                       return clientIdFieldSpecified;
              };
              if (fieldId == 13917816) 
              {
                       fieldValue = this.pruneDate;
                       return pruneDateFieldSpecified;
              };
              if (fieldId == 16469846) 
              {
                       fieldValue = this.apptypeId;
                       return apptypeIdFieldSpecified;
              };
              if (fieldId == 4239216) 
              {
                       fieldValue = this.copyId;
                       return copyIdFieldSpecified;
              };
              if (fieldId == 13949856) 
              {
                       fieldValue = this.copyName;
                       return copyNameFieldSpecified;
              };
              break;
          case 7: 
              if (fieldId == 13699227) 
              {
                       fieldValue = this.backupsetId;
                       return backupsetIdFieldSpecified;
              };
              if (fieldId == 14249897) 
              {
                       fieldValue = this.adminJobId;
                       return adminJobIdFieldSpecified;
              };
              if (fieldId == 1206827) 
              {
                       fieldValue = this.adminJobStatusName;
                       return adminJobStatusNameFieldSpecified;
              };
              if (fieldId == 11806667) 
              {
                       fieldValue = this.jobEndTime;
                       return jobEndTimeFieldSpecified;
              };
              break;
          case 8: 
              if (fieldId == 14691238) 
              {
                       fieldValue = this.chunks;
                       return chunksFieldSpecified;
              };
              if (fieldId == 6091538) 
              {
                       fieldValue = this.jobStartTime;
                       return jobStartTimeFieldSpecified;
              };
              if (fieldId == 12831888) 
              {
                       fieldValue = this.instanceId;
                       return instanceIdFieldSpecified;
              };
              if (fieldId == 10794118) 
              {
                       fieldValue = this.subclientId;
                       return subclientIdFieldSpecified;
              };
              if (fieldId == 2301568) 
              {
                       fieldValue = this.libId;
                       return libIdFieldSpecified;
              };
              break;
          // Only applicationName's id 10865659 ends in 9.
          case 9: 
              if (fieldId == 10865659) 
              {
                       fieldValue = this.applicationName;
                       return applicationNameFieldSpecified;
              };
              break;
          }
          // Reached for any id that is not listed, including negative ids, whose C# remainder is
          // negative (-4 % 10 = -4) and matches no case; fieldValue keeps whatever the caller
          // passed in.
          return false;
       }

       // Set the value of a field
       public override void setFieldValue(int fieldId, object fieldValue)
       {
           // Same bucketing as getFieldValue, but it assigns through the properties, so every
           // successful write also raises that field's flag.
           switch (fieldId % 10) { 
           case 0: 
               if (fieldId == 9209480) 
               {
                       // A (string) cast lets null through, which stores null and still marks
                       // spName set; a non-string object throws InvalidCastException before the
                       // setter runs.
                       spName = (string)fieldValue;
               } else if (fieldId == 340160) 
               {
                       instanceName = (string)fieldValue;
               } else if (fieldId == 16016480) 
               {
                       // (int) is an unboxing cast that needs an object holding exactly an int: a
                       // boxed long, short or string throws InvalidCastException, and null throws
                       // NullReferenceException, leaving the value and its flag unchanged.
                       avcStatus = (int)fieldValue;
               } else if (fieldId == 13808700) 
               {
                       pruneStatus = (int)fieldValue;
               };
               // An id ending in 0 that matches none of the four is ignored without error.
               break;
           case 2: 
               if (fieldId == 7021882) 
               {
                       jobStatusName = (string)fieldValue;
               } else if (fieldId == 633272) 
               {
                       jobId = (int)fieldValue;
               } else if (fieldId == 10551192) 
               {
                       volPath = (string)fieldValue;
               } else if (fieldId == 4977462) 
               {
                       subclientName = (string)fieldValue;
               };
               break;
           case 3: 
               if (fieldId == 10268693) 
               {
                       errorCode = (int)fieldValue;
               } else if (fieldId == 15824573) 
               {
                       reconDate = (int)fieldValue;
               } else if (fieldId == 3197953) 
               {
                       adminJobStartTime = (int)fieldValue;
               } else if (fieldId == 3530753) 
               {
                       size = (int)fieldValue;
               };
               break;
           case 4: 
               if (fieldId == 11732214) 
               {
                       clientName = (string)fieldValue;
               } else if (fieldId == 4473794) 
               {
                       jobTypeName = (string)fieldValue;
               } else if (fieldId == 3633274) 
               {
                       adminJobEndTime = (int)fieldValue;
               } else if (fieldId == 2442344) 
               {
                       chunkId = (int)fieldValue;
               } else if (fieldId == 14141104) 
               {
                       libName = (string)fieldValue;
               } else if (fieldId == 1768694) 
               {
                       userName = (string)fieldValue;
               } else if (fieldId == 11725134) 
               {
                       volId = (int)fieldValue;
               };
               break;
           case 5: 
               if (fieldId == 9446155) 
               {
                       avcStatusName = (string)fieldValue;
               } else if (fieldId == 13313255) 
               {
                       pruneStatusName = (string)fieldValue;
               } else if (fieldId == 11769355) 
               {
                       backupsetName = (string)fieldValue;
               };
               break;
           case 6: 
               if (fieldId == 3507196) 
               {
                       description = (string)fieldValue;
               } else if (fieldId == 2438726) 
               {
                       clientId = (int)fieldValue;
               } else if (fieldId == 13917816) 
               {
                       pruneDate = (int)fieldValue;
               } else if (fieldId == 16469846) 
               {
                       apptypeId = (int)fieldValue;
               } else if (fieldId == 4239216) 
               {
                       copyId = (int)fieldValue;
               } else if (fieldId == 13949856) 
               {
                       copyName = (string)fieldValue;
               };
               break;
           case 7: 
               if (fieldId == 13699227) 
               {
                       backupsetId = (int)fieldValue;
               } else if (fieldId == 14249897) 
               {
                       adminJobId = (int)fieldValue;
               } else if (fieldId == 1206827) 
               {
                       adminJobStatusName = (string)fieldValue;
               } else if (fieldId == 11806667) 
               {
                       jobEndTime = (int)fieldValue;
               };
               break;
           case 8: 
               if (fieldId == 14691238) 
               {
                       chunks = (int)fieldValue;
               } else if (fieldId == 6091538) 
               {
                       jobStartTime = (int)fieldValue;
               } else if (fieldId == 12831888) 
               {
                       instanceId = (int)fieldValue;
               } else if (fieldId == 10794118) 
               {
                       subclientId = (int)fieldValue;
               } else if (fieldId == 2301568) 
               {
                       libId = (int)fieldValue;
               };
               break;
           case 9: 
               if (fieldId == 10865659) 
               {
                       applicationName = (string)fieldValue;
               };
               // Ids that match nothing, including all ids ending in 1 and negative ids, leave the
               // object unchanged.
               break;
           }
       }

        // get element instance by field id, returns null if unknown field
        public override object getElementInstance(int fieldId)
        {
            // Each remainder from 0 to 9 only breaks, so this method returns null for every id,
            // whether or not it names one of the 38 fields.
            switch(fieldId % 10) { 
            case 0: 
            case 1: 
            case 2: 
            case 3: 
            case 4: 
            case 5: 
            case 6: 
            case 7: 
            case 8: 
            case 9: 
                break;
            }
            return null;
        }

        // get field ID by name
        public override int getNameToFieldId(String fieldName)
        {
           // Matches exact, case-sensitive property names: "spName" gives 9209480, but "SpName" or
           // "spname" falls to default.
           switch (fieldName) { 
           case "spName": 
              return 9209480;
           case "clientName": 
              return 11732214;
           case "instanceName": 
              return 340160;
           case "jobTypeName": 
              return 4473794;
           case "chunks": 
              return 14691238;
           case "errorCode": 
              return 10268693;
           case "description": 
              return 3507196;
           case "backupsetId": 
              return 13699227;
           case "reconDate": 
              return 15824573;
           case "adminJobEndTime": 
              return 3633274;
           case "chunkId": 
              return 2442344;
           case "jobStartTime": 
              return 6091538;
           case "jobStatusName": 
              return 7021882;
           case "instanceId": 
              return 12831888;
           case "avcStatus": 
              return 16016480;
           case "avcStatusName": 
              return 9446155;
           case "applicationName": 
              return 10865659;
           case "subclientId": 
              return 10794118;
           case "clientId": 
              return 2438726;
           case "libId": 
              return 2301568;
           case "libName": 
              return 14141104;
           case "userName": 
              return 1768694;
           case "pruneStatusName": 
              return 13313255;
           case "pruneDate": 
              return 13917816;
           case "apptypeId": 
              return 16469846;
           case "pruneStatus": 
              return 13808700;
           case "copyId": 
              return 4239216;
           case "adminJobId": 
              return 14249897;
           case "jobId": 
              return 633272;
           case "adminJobStartTime": 
              return 3197953;
           case "copyName": 
              return 13949856;
           case "size": 
              return 3530753;
           case "backupsetName": 
              return 11769355;
           case "volPath": 
              return 10551192;
           case "adminJobStatusName": 
              return 1206827;
           case "volId": 
              return 11725134;
           case "subclientName": 
              return 4977462;
           case "jobEndTime": 
              return 11806667;
           default: 
              // 0 is no field's id. Passed on to getFieldValue it lands in bucket 0, matches none
              // of the four ids there and returns false. A null name also arrives here, because a
              // C# string switch sends null to default.
              return 0;
            }
        }

        // get field by id
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Bucketing as in getFieldValue, but it returns a new Fdef that carries the field's
            // name, its primitive type and the id again; for example, 1206827 gives an Fdef named
            // adminJobStatusName typed String.
            switch (fieldId % 10) { 
            case 0: 
                if (fieldId == 9209480) 
                {
                        // The two trailing flags are false in all 38 Fdefs built here and in
                        // getAllFields, so the copies must be kept in step when a field changes.
                        return new XmlManagedMsg.Fdef("spName" , XmlManagedMsg.PrimitiveType.String , 9209480 , false, false) ;
                } else if (fieldId == 340160) 
                {
                        return new XmlManagedMsg.Fdef("instanceName" , XmlManagedMsg.PrimitiveType.String , 340160 , false, false) ;
                } else if (fieldId == 16016480) 
                {
                        return new XmlManagedMsg.Fdef("avcStatus" , XmlManagedMsg.PrimitiveType.Int , 16016480 , false, false) ;
                } else if (fieldId == 13808700) 
                {
                        return new XmlManagedMsg.Fdef("pruneStatus" , XmlManagedMsg.PrimitiveType.Int , 13808700 , false, false) ;
                };
                break;
            case 2: 
                if (fieldId == 7021882) 
                {
                        return new XmlManagedMsg.Fdef("jobStatusName" , XmlManagedMsg.PrimitiveType.String , 7021882 , false, false) ;
                } else if (fieldId == 633272) 
                {
                        return new XmlManagedMsg.Fdef("jobId" , XmlManagedMsg.PrimitiveType.Int , 633272 , false, false) ;
                } else if (fieldId == 10551192) 
                {
                        return new XmlManagedMsg.Fdef("volPath" , XmlManagedMsg.PrimitiveType.String , 10551192 , false, false) ;
                } else if (fieldId == 4977462) 
                {
                        return new XmlManagedMsg.Fdef("subclientName" , XmlManagedMsg.PrimitiveType.String , 4977462 , false, false) ;
                };
                break;
            case 3: 
                if (fieldId == 10268693) 
                {
                        return new XmlManagedMsg.Fdef("errorCode" , XmlManagedMsg.PrimitiveType.Int , 10268693 , false, false) ;
                } else if (fieldId == 15824573) 
                {
                        return new XmlManagedMsg.Fdef("reconDate" , XmlManagedMsg.PrimitiveType.Int , 15824573 , false, false) ;
                } else if (fieldId == 3197953) 
                {
                        return new XmlManagedMsg.Fdef("adminJobStartTime" , XmlManagedMsg.PrimitiveType.Int , 3197953 , false, false) ;
                } else if (fieldId == 3530753) 
                {
                        return new XmlManagedMsg.Fdef("size" , XmlManagedMsg.PrimitiveType.Int , 3530753 , false, false) ;
                };
                break;
            case 4: 
                if (fieldId == 11732214) 
                {
                        return new XmlManagedMsg.Fdef("clientName" , XmlManagedMsg.PrimitiveType.String , 11732214 , false, false) ;
                } else if (fieldId == 4473794) 
                {
                        return new XmlManagedMsg.Fdef("jobTypeName" , XmlManagedMsg.PrimitiveType.String , 4473794 , false, false) ;
                } else if (fieldId == 3633274) 
                {
                        return new XmlManagedMsg.Fdef("adminJobEndTime" , XmlManagedMsg.PrimitiveType.Int , 3633274 , false, false) ;
                } else if (fieldId == 2442344) 
                {
                        return new XmlManagedMsg.Fdef("chunkId" , XmlManagedMsg.PrimitiveType.Int , 2442344 , false, false) ;
                } else if (fieldId == 14141104) 
                {
                        return new XmlManagedMsg.Fdef("libName" , XmlManagedMsg.PrimitiveType.String , 14141104 , false, false) ;
                } else if (fieldId == 1768694) 
                {
                        return new XmlManagedMsg.Fdef("userName" , XmlManagedMsg.PrimitiveType.String , 1768694 , false, false) ;
                } else if (fieldId == 11725134) 
                {
                        return new XmlManagedMsg.Fdef("volId" , XmlManagedMsg.PrimitiveType.Int , 11725134 , false, false) ;
                };
                break;
            case 5: 
                if (fieldId == 9446155) 
                {
                        return new XmlManagedMsg.Fdef("avcStatusName" , XmlManagedMsg.PrimitiveType.String , 9446155 , false, false) ;
                } else if (fieldId == 13313255) 
                {
                        return new XmlManagedMsg.Fdef("pruneStatusName" , XmlManagedMsg.PrimitiveType.String , 13313255 , false, false) ;
                } else if (fieldId == 11769355) 
                {
                        return new XmlManagedMsg.Fdef("backupsetName" , XmlManagedMsg.PrimitiveType.String , 11769355 , false, false) ;
                };
                break;
            case 6: 
                if (fieldId == 3507196) 
                {
                        return new XmlManagedMsg.Fdef("description" , XmlManagedMsg.PrimitiveType.String , 3507196 , false, false) ;
                } else if (fieldId == 2438726) 
                {
                        return new XmlManagedMsg.Fdef("clientId" , XmlManagedMsg.PrimitiveType.Int , 2438726 , false, false) ;
                } else if (fieldId == 13917816) 
                {
                        return new XmlManagedMsg.Fdef("pruneDate" , XmlManagedMsg.PrimitiveType.Int , 13917816 , false, false) ;
                } else if (fieldId == 16469846) 
                {
                        return new XmlManagedMsg.Fdef("apptypeId" , XmlManagedMsg.PrimitiveType.Int , 16469846 , false, false) ;
                } else if (fieldId == 4239216) 
                {
                        return new XmlManagedMsg.Fdef("copyId" , XmlManagedMsg.PrimitiveType.Int , 4239216 , false, false) ;
                } else if (fieldId == 13949856) 
                {
                        return new XmlManagedMsg.Fdef("copyName" , XmlManagedMsg.PrimitiveType.String , 13949856 , false, false) ;
                };
                break;
            case 7: 
                if (fieldId == 13699227) 
                {
                        return new XmlManagedMsg.Fdef("backupsetId" , XmlManagedMsg.PrimitiveType.Int , 13699227 , false, false) ;
                } else if (fieldId == 14249897) 
                {
                        return new XmlManagedMsg.Fdef("adminJobId" , XmlManagedMsg.PrimitiveType.Int , 14249897 , false, false) ;
                } else if (fieldId == 1206827) 
                {
                        return new XmlManagedMsg.Fdef("adminJobStatusName" , XmlManagedMsg.PrimitiveType.String , 1206827 , false, false) ;
                } else if (fieldId == 11806667) 
                {
                        return new XmlManagedMsg.Fdef("jobEndTime" , XmlManagedMsg.PrimitiveType.Int , 11806667 , false, false) ;
                };
                break;
            case 8: 
                if (fieldId == 14691238) 
                {
                        return new XmlManagedMsg.Fdef("chunks" , XmlManagedMsg.PrimitiveType.Int , 14691238 , false, false) ;
                } else if (fieldId == 6091538) 
                {
                        return new XmlManagedMsg.Fdef("jobStartTime" , XmlManagedMsg.PrimitiveType.Int , 6091538 , false, false) ;
                } else if (fieldId == 12831888) 
                {
                        return new XmlManagedMsg.Fdef("instanceId" , XmlManagedMsg.PrimitiveType.Int , 12831888 , false, false) ;
                } else if (fieldId == 10794118) 
                {
                        return new XmlManagedMsg.Fdef("subclientId" , XmlManagedMsg.PrimitiveType.Int , 10794118 , false, false) ;
                } else if (fieldId == 2301568) 
                {
                        return new XmlManagedMsg.Fdef("libId" , XmlManagedMsg.PrimitiveType.Int , 2301568 , false, false) ;
                };
                break;
            case 9: 
                if (fieldId == 10865659) 
                {
                        return new XmlManagedMsg.Fdef("applicationName" , XmlManagedMsg.PrimitiveType.String , 10865659 , false, false) ;
                };
                break;
            }

            // Unknown, negative and remainder-1 ids get null, so callers must check before using
            // the result.
            return null;
        }

        // get all fields as a collection
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a fresh list on each call, so a caller can change it without affecting later
            // calls.
            var retList = new List<XmlManagedMsg.Fdef>();
            
            // The 38 entries follow the order in which the properties are declared, not id order
            // or bucket order; each one has to match the id and type used in getFieldDef.
            retList.Add(new XmlManagedMsg.Fdef("spName" , XmlManagedMsg.PrimitiveType.String , 9209480 , false, false));
            retList.Add(new XmlManagedMsg.Fdef("clientName" , XmlManagedMsg.PrimitiveType.String , 11732214 , false, false));
            retList.Add(new XmlManagedMsg.Fdef("instanceName" , XmlManagedMsg.PrimitiveType.String , 340160 , false, false));
            retList.Add(new XmlManagedMsg.Fdef("jobTypeName" , XmlManagedMsg.PrimitiveType.String , 4473794 , false, false));
            retList.Add(new XmlManagedMsg.Fdef("chunks" , XmlManagedMsg.PrimitiveType.Int , 14691238 , false, false));
            retList.Add(new XmlManagedMsg.Fdef("errorCode" , XmlManagedMsg.PrimitiveType.Int , 10268693 , false, false));
            retList.Add(new XmlManagedMsg.Fdef("description" , XmlManagedMsg.PrimitiveType.String , 3507196 , false, false));
            retList.Add(new XmlManagedMsg.Fdef("backupsetId" , XmlManagedMsg.PrimitiveType.Int , 13699227 , false, false));
            retList.Add(new XmlManagedMsg.Fdef("reconDate" , XmlManagedMsg.PrimitiveType.Int , 15824573 , false, false));
            retList.Add(new XmlManagedMsg.Fdef("adminJobEndTime" , XmlManagedMsg.PrimitiveType.Int , 3633274 , false, false));
            retList.Add(new XmlManagedMsg.Fdef("chunkId" , XmlManagedMsg.PrimitiveType.Int , 2442344 , false, false));
            retList.Add(new XmlManagedMsg.Fdef("jobStartTime" , XmlManagedMsg.PrimitiveType.Int , 6091538 , false, false));
            retList.Add(new XmlManagedMsg.Fdef("jobStatusName" , XmlManagedMsg.PrimitiveType.String , 7021882 , false, false));
            retList.Add(new XmlManagedMsg.Fdef("instanceId" , XmlManagedMsg.PrimitiveType.Int , 12831888 , false, false));
            retList.Add(new XmlManagedMsg.Fdef("avcStatus" , XmlManagedMsg.PrimitiveType.Int , 16016480 , false, false));
            retList.Add(new XmlManagedMsg.Fdef("avcStatusName" , XmlManagedMsg.PrimitiveType.String , 9446155 , false, false));
            retList.Add(new XmlManagedMsg.Fdef("applicationName" , XmlManagedMsg.PrimitiveType.String , 10865659 , false, false));
            retList.Add(new XmlManagedMsg.Fdef("subclientId" , XmlManagedMsg.PrimitiveType.Int , 10794118 , false, false));
            retList.Add(new XmlManagedMsg.Fdef("clientId" , XmlManagedMsg.PrimitiveType.Int , 2438726 , false, false));
            retList.Add(new XmlManagedMsg.Fdef("libId" , XmlManagedMsg.PrimitiveType.Int , 2301568 , false, false));
            retList.Add(new XmlManagedMsg.Fdef("libName" , XmlManagedMsg.PrimitiveType.String , 14141104 , false, false));
            retList.Add(new XmlManagedMsg.Fdef("userName" , XmlManagedMsg.PrimitiveType.String , 1768694 , false, false));
            retList.Add(new XmlManagedMsg.Fdef("pruneStatusName" , XmlManagedMsg.PrimitiveType.String , 13313255 , false, false));
            retList.Add(new XmlManagedMsg.Fdef("pruneDate" , XmlManagedMsg.PrimitiveType.Int , 13917816 , false, false));
            retList.Add(new XmlManagedMsg.Fdef("apptypeId" , XmlManagedMsg.PrimitiveType.Int , 16469846 , false, false));
            retList.Add(new XmlManagedMsg.Fdef("pruneStatus" , XmlManagedMsg.PrimitiveType.Int , 13808700 , false, false));
            retList.Add(new XmlManagedMsg.Fdef("copyId" , XmlManagedMsg.PrimitiveType.Int , 4239216 , false, false));
            retList.Add(new XmlManagedMsg.Fdef("adminJobId" , XmlManagedMsg.PrimitiveType.Int , 14249897 , false, false));
            retList.Add(new XmlManagedMsg.Fdef("jobId" , XmlManagedMsg.PrimitiveType.Int , 633272 , false, false));
            retList.Add(new XmlManagedMsg.Fdef("adminJobStartTime" , XmlManagedMsg.PrimitiveType.Int , 3197953 , false, false));
            retList.Add(new XmlManagedMsg.Fdef("copyName" , XmlManagedMsg.PrimitiveType.String , 13949856 , false, false));
            retList.Add(new XmlManagedMsg.Fdef("size" , XmlManagedMsg.PrimitiveType.Int , 3530753 , false, false));
            retList.Add(new XmlManagedMsg.Fdef("backupsetName" , XmlManagedMsg.PrimitiveType.String , 11769355 , false, false));
            retList.Add(new XmlManagedMsg.Fdef("volPath" , XmlManagedMsg.PrimitiveType.String , 10551192 , false, false));
            retList.Add(new XmlManagedMsg.Fdef("adminJobStatusName" , XmlManagedMsg.PrimitiveType.String , 1206827 , false, false));
            retList.Add(new XmlManagedMsg.Fdef("volId" , XmlManagedMsg.PrimitiveType.Int , 11725134 , false, false));
            retList.Add(new XmlManagedMsg.Fdef("subclientName" , XmlManagedMsg.PrimitiveType.String , 4977462 , false, false));
            retList.Add(new XmlManagedMsg.Fdef("jobEndTime" , XmlManagedMsg.PrimitiveType.Int , 11806667 , false, false));

            // Holds 16 String and 22 Int definitions.
            return retList;
        }

        // get attribute by field id and attribute name, needed for serialization
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
           // Finds the field with the same two-step bucketing, then switches on the attribute
           // asked for. For any of the 38 ids, xmlAttributeAttribute gives a new
           // XmlAttributeAttribute and imwsDataMember gives a new IMWSDataMember, which matches
           // the attributes on the properties.
           switch (fieldId % 10) { 
           case 0: 
               if (fieldId == 9209480) 
               {
                   // Any other AttributeEnum value leaves this inner switch without returning,
                   // falls past the if chain to the break, and ends at the final return null.
                   switch(attributeName) { 
                   case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: 
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                   case XmlManagedMsg.AttributeEnum.imwsDataMember: 
                       return new XmlManagedMsg.IMWSDataMember();
                   }
               } else if (fieldId == 340160) 
               {
                   switch(attributeName) { 
                   case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: 
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                   case XmlManagedMsg.AttributeEnum.imwsDataMember: 
                       return new XmlManagedMsg.IMWSDataMember();
                   }
               } else if (fieldId == 16016480) 
               {
                   switch(attributeName) { 
                   case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: 
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                   case XmlManagedMsg.AttributeEnum.imwsDataMember: 
                       return new XmlManagedMsg.IMWSDataMember();
                   }
               } else if (fieldId == 13808700) 
               {
                   switch(attributeName) { 
                   case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: 
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                   case XmlManagedMsg.AttributeEnum.imwsDataMember: 
                       return new XmlManagedMsg.IMWSDataMember();
                   }
               };
               // An unmatched id ending in 0 ends at return null, the same as an unsupported
               // attribute name.
               break;
           case 2: 
               if (fieldId == 7021882) 
               {
                   switch(attributeName) { 
                   case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: 
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                   case XmlManagedMsg.AttributeEnum.imwsDataMember: 
                       return new XmlManagedMsg.IMWSDataMember();
                   }
               } else if (fieldId == 633272) 
               {
                   switch(attributeName) { 
                   case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: 
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                   case XmlManagedMsg.AttributeEnum.imwsDataMember: 
                       return new XmlManagedMsg.IMWSDataMember();
                   }
               } else if (fieldId == 10551192) 
               {
                   switch(attributeName) { 
                   case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: 
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                   case XmlManagedMsg.AttributeEnum.imwsDataMember: 
                       return new XmlManagedMsg.IMWSDataMember();
                   }
               } else if (fieldId == 4977462) 
               {
                   switch(attributeName) { 
                   case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: 
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                   case XmlManagedMsg.AttributeEnum.imwsDataMember: 
                       return new XmlManagedMsg.IMWSDataMember();
                   }
               };
               break;
           case 3: 
               if (fieldId == 10268693) 
               {
                   switch(attributeName) { 
                   case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: 
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                   case XmlManagedMsg.AttributeEnum.imwsDataMember: 
                       return new XmlManagedMsg.IMWSDataMember();
                   }
               } else if (fieldId == 15824573) 
               {
                   switch(attributeName) { 
                   case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: 
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                   case XmlManagedMsg.AttributeEnum.imwsDataMember: 
                       return new XmlManagedMsg.IMWSDataMember();
                   }
               } else if (fieldId == 3197953) 
               {
                   switch(attributeName) { 
                   case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: 
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                   case XmlManagedMsg.AttributeEnum.imwsDataMember: 
                       return new XmlManagedMsg.IMWSDataMember();
                   }
               } else if (fieldId == 3530753) 
               {
                   switch(attributeName) { 
                   case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: 
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                   case XmlManagedMsg.AttributeEnum.imwsDataMember: 
                       return new XmlManagedMsg.IMWSDataMember();
                   }
               };
               break;
           case 4: 
               if (fieldId == 11732214) 
               {
                   switch(attributeName) { 
                   case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: 
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                   case XmlManagedMsg.AttributeEnum.imwsDataMember: 
                       return new XmlManagedMsg.IMWSDataMember();
                   }
               } else if (fieldId == 4473794) 
               {
                   switch(attributeName) { 
                   case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: 
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                   case XmlManagedMsg.AttributeEnum.imwsDataMember: 
                       return new XmlManagedMsg.IMWSDataMember();
                   }
               } else if (fieldId == 3633274) 
               {
                   switch(attributeName) { 
                   case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: 
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                   case XmlManagedMsg.AttributeEnum.imwsDataMember: 
                       return new XmlManagedMsg.IMWSDataMember();
                   }
               } else if (fieldId == 2442344) 
               {
                   switch(attributeName) { 
                   case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: 
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                   case XmlManagedMsg.AttributeEnum.imwsDataMember: 
                       return new XmlManagedMsg.IMWSDataMember();
                   }
               } else if (fieldId == 14141104) 
               {
                   switch(attributeName) { 
                   case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: 
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                   case XmlManagedMsg.AttributeEnum.imwsDataMember: 
                       return new XmlManagedMsg.IMWSDataMember();
                   }
               } else if (fieldId == 1768694) 
               {
                   switch(attributeName) { 
                   case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: 
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                   case XmlManagedMsg.AttributeEnum.imwsDataMember: 
                       return new XmlManagedMsg.IMWSDataMember();
                   }
               } else if (fieldId == 11725134) 
               {
                   switch(attributeName) { 
                   case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: 
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                   case XmlManagedMsg.AttributeEnum.imwsDataMember: 
                       return new XmlManagedMsg.IMWSDataMember();
                   }
               };
               break;
           case 5: 
               if (fieldId == 9446155) 
               {
                   switch(attributeName) { 
                   case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: 
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                   case XmlManagedMsg.AttributeEnum.imwsDataMember: 
                       return new XmlManagedMsg.IMWSDataMember();
                   }
               } else if (fieldId == 13313255) 
               {
                   switch(attributeName) { 
                   case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: 
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                   case XmlManagedMsg.AttributeEnum.imwsDataMember: 
                       return new XmlManagedMsg.IMWSDataMember();
                   }
               } else if (fieldId == 11769355) 
               {
                   switch(attributeName) { 
                   case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: 
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                   case XmlManagedMsg.AttributeEnum.imwsDataMember: 
                       return new XmlManagedMsg.IMWSDataMember();
                   }
               };
               break;
           case 6: 
               if (fieldId == 3507196) 
               {
                   switch(attributeName) { 
                   case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: 
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                   case XmlManagedMsg.AttributeEnum.imwsDataMember: 
                       return new XmlManagedMsg.IMWSDataMember();
                   }
               } else if (fieldId == 2438726) 
               {
                   switch(attributeName) { 
                   case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: 
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                   case XmlManagedMsg.AttributeEnum.imwsDataMember: 
                       return new XmlManagedMsg.IMWSDataMember();
                   }
               } else if (fieldId == 13917816) 
               {
                   switch(attributeName) { 
                   case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: 
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                   case XmlManagedMsg.AttributeEnum.imwsDataMember: 
                       return new XmlManagedMsg.IMWSDataMember();
                   }
               } else if (fieldId == 16469846) 
               {
                   switch(attributeName) { 
                   case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: 
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                   case XmlManagedMsg.AttributeEnum.imwsDataMember: 
                       return new XmlManagedMsg.IMWSDataMember();
                   }
               } else if (fieldId == 4239216) 
               {
                   switch(attributeName) { 
                   case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: 
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                   case XmlManagedMsg.AttributeEnum.imwsDataMember: 
                       return new XmlManagedMsg.IMWSDataMember();
                   }
               } else if (fieldId == 13949856) 
               {
                   switch(attributeName) { 
                   case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: 
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                   case XmlManagedMsg.AttributeEnum.imwsDataMember: 
                       return new XmlManagedMsg.IMWSDataMember();
                   }
               };
               break;
           case 7: 
               if (fieldId == 13699227) 
               {
                   switch(attributeName) { 
                   case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: 
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                   case XmlManagedMsg.AttributeEnum.imwsDataMember: 
                       return new XmlManagedMsg.IMWSDataMember();
                   }
               } else if (fieldId == 14249897) 
               {
                   switch(attributeName) { 
                   case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: 
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                   case XmlManagedMsg.AttributeEnum.imwsDataMember: 
                       return new XmlManagedMsg.IMWSDataMember();
                   }
               } else if (fieldId == 1206827) 
               {
                   switch(attributeName) { 
                   case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: 
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                   case XmlManagedMsg.AttributeEnum.imwsDataMember: 
                       return new XmlManagedMsg.IMWSDataMember();
                   }
               } else if (fieldId == 11806667) 
               {
                   switch(attributeName) { 
                   case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: 
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                   case XmlManagedMsg.AttributeEnum.imwsDataMember: 
                       return new XmlManagedMsg.IMWSDataMember();
                   }
               };
               break;
           case 8: 
               if (fieldId == 14691238) 
               {
                   switch(attributeName) { 
                   case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: 
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                   case XmlManagedMsg.AttributeEnum.imwsDataMember: 
                       return new XmlManagedMsg.IMWSDataMember();
                   }
               } else if (fieldId == 6091538) 
               {
                   switch(attributeName) { 
                   case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: 
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                   case XmlManagedMsg.AttributeEnum.imwsDataMember: 
                       return new XmlManagedMsg.IMWSDataMember();
                   }
               } else if (fieldId == 12831888) 
               {
                   switch(attributeName) { 
                   case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: 
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                   case XmlManagedMsg.AttributeEnum.imwsDataMember: 
                       return new XmlManagedMsg.IMWSDataMember();
                   }
               } else if (fieldId == 10794118) 
               {
                   switch(attributeName) { 
                   case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: 
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                   case XmlManagedMsg.AttributeEnum.imwsDataMember: 
                       return new XmlManagedMsg.IMWSDataMember();
                   }
               } else if (fieldId == 2301568) 
               {
                   switch(attributeName) { 
                   case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: 
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                   case XmlManagedMsg.AttributeEnum.imwsDataMember: 
                       return new XmlManagedMsg.IMWSDataMember();
                   }
               };
               break;
           case 9: 
               if (fieldId == 10865659) 
               {
                   switch(attributeName) { 
                   case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute: 
                       return new System.Xml.Serialization.XmlAttributeAttribute();
                   case XmlManagedMsg.AttributeEnum.imwsDataMember: 
                       return new XmlManagedMsg.IMWSDataMember();
                   }
               };
               break;
           }

           // Reached for unknown ids and for attribute names these fields do not carry.
           return null;
        }

        // get attribute for class
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns new attribute objects for three class-level kinds; any other AttributeEnum
            // value gets null.
            switch(attributeName) { 
             case XmlManagedMsg.AttributeEnum.imwsDataContract: 
               return new XmlManagedMsg.IMWSDataContract();
             case XmlManagedMsg.AttributeEnum.serializable: 
                 return new System.SerializableAttribute();
             case XmlManagedMsg.AttributeEnum.xmlRootAttribute: 
                 // Repeats the root name, empty namespace and IsNullable false declared on the
                 // class, so the two must change together.
                 return new System.Xml.Serialization.XmlRootAttribute("EVGui_VolReconResultEntry") { Namespace = "", IsNullable = false };
            }
            // Returned for attribute kinds the class does not report, such as imwsDataMember,
            // which applies to fields.
            return null;
        }
    }
}
