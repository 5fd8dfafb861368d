// Stand-in for the Gibraltar.Agent library: the files name it only in `using` lines, so the
// namespace alone is enough.
namespace Gibraltar.Agent
{
}
