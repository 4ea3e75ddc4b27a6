/*
 * Holds a tool's display name, program path and argument string.
 */
namespace Mars.inPhoto.Core.Services {

    public class ExternalTool {

        public string Name { get; set; }

        public string Path { get; set; }

        public string Arguments { get; set; }
    }
}
