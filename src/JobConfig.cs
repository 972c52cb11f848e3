/*
 * Maps a job record of one int and six strings to a protobuf message for protobuf-net: jobID at
 * field 1, then jobName, jobLevel and jobDesc, each followed by its _en string, at fields 2 to 7.
 * protobuf-net builds the object through the empty constructor and fills each property by number.
 */
namespace m
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"JobConfig")]
    public class JobConfig : global::ProtoBuf.IExtensible
    {
        public JobConfig() {}

        private int _jobID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"jobID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int jobID
        {
            get { return _jobID; }
            set { _jobID = value; }
        }

        private string _jobName;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"jobName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string jobName
        {
            get { return _jobName; }
            set { _jobName = value; }
        }

        private string _jobName_en;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"jobName_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string jobName_en
        {
            get { return _jobName_en; }
            set { _jobName_en = value; }
        }

        private string _jobLevel;
        /// <summary>
        /// jobLevel is a string (wire type 2), not an int. A level of "3" is written as key 0x22,
        /// length 0x01 and one byte, so incoming data must send field 4 as length-delimited text to
        /// match this member.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"jobLevel", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string jobLevel
        {
            get { return _jobLevel; }
            set { _jobLevel = value; }
        }

        private string _jobLevel_en;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"jobLevel_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string jobLevel_en
        {
            get { return _jobLevel_en; }
            set { _jobLevel_en = value; }
        }

        private string _jobDesc;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"jobDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string jobDesc
        {
            get { return _jobDesc; }
            set { _jobDesc = value; }
        }

        private string _jobDesc_en;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"jobDesc_en", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string jobDesc_en
        {
            get { return _jobDesc_en; }
            set { _jobDesc_en = value; }
        }
        /// <summary>
        /// Unknown field numbers read from the stream are kept here and written back on output.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
