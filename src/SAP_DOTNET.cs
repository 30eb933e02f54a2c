namespace SolvaRix {
}
